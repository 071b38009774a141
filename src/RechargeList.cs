/*
 * Holds one top-up request: an ID, a wallet address, a type code, a decimal amount with its unit
 * and currency, a payment method, order and user identifiers, a string date and time, a remark, a
 * channel code, a channel note and a status code. Each property wraps its own field without
 * checks, so the amount is not converted between RechargeUnit and RechargeCurrency here.
 */
namespace ExchangeModel
{
    /// <summary>
    /// 充值表
    public class RechargeList
    {
        #region Model

        /// <summary>
        /// ID is a string with no summary; like every string field here, it starts as null.
        /// </summary>
        private string _ID;
        private string _WalletAdress;
        /// <summary>
        /// RechargeType, RechargeSource and RechargeStatues are int codes that read 0 until set and
        /// accept any int.
        /// </summary>
        private int _RechargeType;
        /// <summary>
        /// RechargeAmount is decimal, so 100.5 is stored exactly; it may also be zero or negative,
        /// because nothing checks it.
        /// </summary>
        private decimal _RechargeAmount;
        private string _RechargeUnit;
        private string _RechargeCurrency;
        private string _Payment;
        private string _OrderID;
        private string _UserID;
        /// <summary>
        /// RechargeDateTime is a string, unlike the int RechargeTime in RechargeDetail, so sorting
        /// by it orders text rather than time.
        /// </summary>
        private string _RechargeDateTime;
        private string _RechargeRemark;
        private int _RechargeSource;
        private string _RechargeIntroduction;
        private int _RechargeStatues;

        public string ID
        {
            set { _ID = value; }
            get { return _ID; }
        }

        /// <summary>
        /// 钱包地址     
        /// </summary>
        public string WalletAdress
        {
            // The address is kept as given, with no format check.
            set { _WalletAdress = value; }
            get { return _WalletAdress; }
        }

        /// <summary>
        /// 充值类型     
        /// </summary>
        public int RechargeType
        {
            set { _RechargeType = value; }
            get { return _RechargeType; }
        }

        /// <summary>
        /// 充值金额     
        /// </summary>
        public decimal RechargeAmount
        {
            set { _RechargeAmount = value; }
            get { return _RechargeAmount; }
        }

        /// <summary>
        /// 充值单位     
        /// </summary>
        public string RechargeUnit
        {
            set { _RechargeUnit = value; }
            get { return _RechargeUnit; }
        }

        /// <summary>
        /// 充值币种     
        /// </summary>
        public string RechargeCurrency
        {
            set { _RechargeCurrency = value; }
            get { return _RechargeCurrency; }
        }

        /// <summary>
        /// 充值方式     
        /// </summary>
        public string Payment
        {
            set { _Payment = value; }
            get { return _Payment; }
        }

        /// <summary>
        /// OrderID     
        /// </summary>
        public string OrderID
        {
            // OrderID is a free string and is not checked against any order record.
            set { _OrderID = value; }
            get { return _OrderID; }
        }

        /// <summary>
        /// 用户ID     
        /// </summary>
        public string UserID
        {
            set { _UserID = value; }
            get { return _UserID; }
        }

        /// <summary>
        /// 充值时间     
        /// </summary>
        public string RechargeDateTime
        {
            set { _RechargeDateTime = value; }
            get { return _RechargeDateTime; }
        }

        /// <summary>
        /// 备注     
        /// </summary>
        public string RechargeRemark
        {
            set { _RechargeRemark = value; }
            get { return _RechargeRemark; }
        }

        /// <summary>
        /// 充值渠道     
        /// </summary>
        public int RechargeSource
        {
            set { _RechargeSource = value; }
            get { return _RechargeSource; }
        }

        /// <summary>
        /// 渠道说明     
        /// </summary>
        public string RechargeIntroduction
        {
            set { _RechargeIntroduction = value; }
            get { return _RechargeIntroduction; }
        }

        /// <summary>
        /// 充值状态     
        /// </summary>
        public int RechargeStatues
        {
            // Setting a status does not touch RechargeAmount or any other field.
            set { _RechargeStatues = value; }
            get { return _RechargeStatues; }
        }

        #endregion Model
    }
}
