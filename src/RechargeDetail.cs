/*
 * Holds one balance-change record for a user and contract, covering deposits, transfers out and
 * withdrawals. It keeps type and status codes, currency, rate, amounts, address, fee, remark,
 * resulting balance, change event, description, frozen margin, quantity, price, a source-type code
 * and a TldUserID. Every property wraps its own field with no checks, so RateAmount is not
 * computed from RechargeAmount and RechargeRate, and AvailableCoin is not updated from the amounts
 * here. Callers must fill each figure themselves and keep them consistent.
 */
namespace ExchangeModel
{
    public class RechargeDetail
    {
        /// <summary>
        /// 充值|转出|提取记录
        /// </summary>
        #region Model

        private string _RechargeID;
        /// <summary>
        /// ContractID and the other identifiers start as null until set.
        /// </summary>
        private string _ContractID;
        /// <summary>
        /// RechargeTime is an int; its unit is fixed by callers.
        /// </summary>
        private int _RechargeTime;
        private string _UserID;
        /// <summary>
        /// RechargeType, RechargeStatues and RechargeBootType are int codes that accept values
        /// outside the ones their comments list; an unset record reads 0 in each.
        /// </summary>
        private int _RechargeType;
        private string _RechargeCurrency;
        /// <summary>
        /// RechargeRate is a string while the amounts are decimal, so using the rate in a sum needs
        /// a parse by the caller; a rate of "2" on an amount of 5 gives 10 only after parsing.
        /// </summary>
        private string _RechargeRate;
        /// <summary>
        /// RechargeAmount, RateAmount and RechargeCost are independent decimals; the fee is not
        /// subtracted from the amount here.
        /// </summary>
        private decimal _RechargeAmount;
        private decimal _RateAmount;
        private string _RechargeAdress;
        private decimal _RechargeCost;
        private int _RechargeStatues;
        private string _RechargeReamrk;
        /// <summary>
        /// AvailableCoin is stored as given; this class does not add RechargeAmount to an earlier
        /// balance.
        /// </summary>
        private decimal _AvailableCoin;
        private string _ChangeEventID;
        private string _DescribeRation;
        /// <summary>
        /// FreezingMargin starts at zero and is not tied to RechargeAmount.
        /// </summary>
        private decimal _FreezingMargin;
        /// <summary>
        /// RechargeNumbers and EntrustPrice are separate decimals; their product is not stored or
        /// checked against RechargeAmount.
        /// </summary>
        private decimal _RechargeNumbers;
        private decimal _EntrustPrice;
        private int _RechargeBootType;
        /// <summary>
        /// TldUserID reads null unless a caller sets it.
        /// </summary>
        private string _TldUserID;
      

        /// <summary>
        /// 充值ID     
        /// </summary>
        public string RechargeID
        {
            set { _RechargeID = value; }
            get { return _RechargeID; }
        }

        /// <summary>
        /// 交易币ID     
        /// </summary>
        public string ContractID
        {
            set { _ContractID = value; }
            get { return _ContractID; }
        }

        /// <summary>
        /// 转出时间     
        /// </summary>
        public int RechargeTime
        {
            set { _RechargeTime = value; }
            get { return _RechargeTime; }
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
        /// 充值-1、转出-2、提取-3     
        /// </summary>
        public int RechargeType
        {
            set { _RechargeType = value; }
            get { return _RechargeType; }
        }

        /// <summary>
        /// 转出币种     
        /// </summary>
        public string RechargeCurrency
        {
            set { _RechargeCurrency = value; }
            get { return _RechargeCurrency; }
        }

        /// <summary>
        /// 转出汇率     
        /// </summary>
        public string RechargeRate
        {
            set { _RechargeRate = value; }
            get { return _RechargeRate; }
        }

        /// <summary>
        /// 转出币种数量     
        /// </summary>
        public decimal RechargeAmount
        {
            set { _RechargeAmount = value; }
            get { return _RechargeAmount; }
        }

        /// <summary>
        /// 换算BTM数量     
        /// </summary>
        public decimal RateAmount
        {
            set { _RateAmount = value; }
            get { return _RateAmount; }
        }

        /// <summary>
        /// 转出钱包地址     
        /// </summary>
        public string RechargeAdress
        {
            set { _RechargeAdress = value; }
            get { return _RechargeAdress; }
        }

        /// <summary>
        /// 转出手续费     
        /// </summary>
        public decimal RechargeCost
        {
            set { _RechargeCost = value; }
            get { return _RechargeCost; }
        }

        /// <summary>
        /// -1已申请、0初始化、1已通过、2失败退回     
        /// </summary>
        public int RechargeStatues
        {
            // A status can be set to any int, and moving from 1 back to -1 is allowed.
            set { _RechargeStatues = value; }
            get { return _RechargeStatues; }
        }

        /// <summary>
        /// 备注     
        /// </summary>
        public string RechargeReamrk
        {
            set { _RechargeReamrk = value; }
            get { return _RechargeReamrk; }
        }

        /// <summary>
        /// 历史最终数额     
        /// </summary>
        public decimal AvailableCoin
        {
            set { _AvailableCoin = value; }
            get { return _AvailableCoin; }
        }

        /// <summary>
        /// 账变事件id     
        /// </summary>
        public string ChangeEventID
        {
            set { _ChangeEventID = value; }
            get { return _ChangeEventID; }
        }

        /// <summary>
        /// 类型描述     
        /// </summary>
        public string DescribeRation
        {
            set { _DescribeRation = value; }
            get { return _DescribeRation; }
        }

        /// <summary>
        /// 冻结保证金(开仓订单冻结的保证金金额)     
        /// </summary>
        public decimal FreezingMargin
        {
            set { _FreezingMargin = value; }
            get { return _FreezingMargin; }
        }

        /// <summary>
        /// 充值数量     
        /// </summary>
        public decimal RechargeNumbers
        {
            set { _RechargeNumbers = value; }
            get { return _RechargeNumbers; }
        }

        /// <summary>
        /// 充值价格     
        /// </summary>
        public decimal EntrustPrice
        {
            set { _EntrustPrice = value; }
            get { return _EntrustPrice; }
        }

        /// <summary>
        /// 0:充币 1:Btm得宝 2:小金库得宝 3:直投ETM得宝获得     
        /// </summary>
        public int RechargeBootType
        {
            set { _RechargeBootType = value; }
            get { return _RechargeBootType; }
        }

        /// <summary>
        /// 如果是下级投注获得的得宝，则这里存下下级用户ID     
        /// </summary>
        public string TldUserID
        {
            set { _TldUserID = value; }
            get { return _TldUserID; }
        }

        #endregion Model
    }
}
