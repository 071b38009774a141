/*
 * Holds one user's position in a contract: full and empty counts, their frozen counterparts,
 * available and frozen amounts, a status code, a currency abbreviation, a remark and an int
 * creation time. Each property wraps its own field with no checks, so moving a count from
 * FullNumbers to IceFullNumbers takes two separate writes that callers must keep together.
 */
namespace ExchangeModel
{
    /// <summary>
    /// 我的交易
    public class MyContract
    {
        #region Model

        private int _ID;
        private string _UserID;
        private string _ContractID;
        /// <summary>
        /// Counts are int and amounts decimal; a count can be set negative, because the setters do
        /// not check.
        /// </summary>
        private int _FullNumbers;
        /// <summary>
        /// NowStatues is an int code that reads 0 until set.
        /// </summary>
        private int _NowStatues;
        private int _EmptyNumbers;
        private string _Remark;
        /// <summary>
        /// AvailableCoin and IceAvailableCoin are independent; freezing 10 out of 50 available
        /// means setting this field to 40 and adding 10 to the frozen field.
        /// </summary>
        private decimal _AvailableCoin;
        private decimal _IceAvailableCoin;
        private int _IceFullNumbers;
        private int _IceEmptyNumbers;
        /// <summary>
        /// CurrencyEN is stored beside ContractID; the class does not check that the two name the
        /// same currency.
        /// </summary>
        private string _CurrencyEN;
        /// <summary>
        /// CreateTime is an int like the other time fields here, with its unit set by callers.
        /// </summary>
        private int _CreateTime;
       
        /// <summary>
        /// 交易ID     
        /// </summary>
        public int ID
        {
            // No check prevents two instances from sharing the same ID.
            set { _ID = value; }
            get { return _ID; }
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
        /// 交易币种ID     
        /// </summary>
        public string ContractID
        {
            set { _ContractID = value; }
            get { return _ContractID; }
        }

        /// <summary>
        /// 满仓个数     
        /// </summary>
        public int FullNumbers
        {
            set { _FullNumbers = value; }
            get { return _FullNumbers; }
        }

        /// <summary>
        /// 当前持有状态     
        /// </summary>
        public int NowStatues
        {
            set { _NowStatues = value; }
            get { return _NowStatues; }
        }

        /// <summary>
        /// 空仓个数     
        /// </summary>
        public int EmptyNumbers
        {
            set { _EmptyNumbers = value; }
            get { return _EmptyNumbers; }
        }

        /// <summary>
        /// 备注     
        /// </summary>
        public string Remark
        {
            set { _Remark = value; }
            get { return _Remark; }
        }

        /// <summary>
        /// 可用金额     
        /// </summary>
        public decimal AvailableCoin
        {
            set { _AvailableCoin = value; }
            get { return _AvailableCoin; }
        }

        /// <summary>
        /// 可用冻结金额     
        /// </summary>
        public decimal IceAvailableCoin
        {
            set { _IceAvailableCoin = value; }
            get { return _IceAvailableCoin; }
        }

        /// <summary>
        /// 冻结满仓个数     
        /// </summary>
        public int IceFullNumbers
        {
            set { _IceFullNumbers = value; }
            get { return _IceFullNumbers; }
        }

        /// <summary>
        /// 冻结空仓个数     
        /// </summary>
        public int IceEmptyNumbers
        {
            set { _IceEmptyNumbers = value; }
            get { return _IceEmptyNumbers; }
        }

        /// <summary>
        /// 币种缩写     
        /// </summary>
        public string CurrencyEN
        {
            set { _CurrencyEN = value; }
            get { return _CurrencyEN; }
        }

        /// <summary>
        /// 创建时间     
        /// </summary>
        public int CreateTime
        {
            set { _CreateTime = value; }
            get { return _CreateTime; }
        }

        #endregion Model
    }
}
