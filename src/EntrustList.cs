/*
 * Holds one order entrustment: its identifiers, type and class codes, price, quantity, totals,
 * fees, frozen margin, change totals and status flags. Every property is a plain wrapper over its
 * own field with no checks, so totals such as EntrustSucces, EntrustCost and FreezingMargin are
 * not recomputed from EntrustPrice and EntrustNumber here. A caller that changes price or quantity
 * has to update the dependent totals itself, or the record will disagree with itself.
 */
namespace ExchangeModel
{
    /// <summary>
    /// 订单委托列表
    public class EntrustList
    {
        #region Model

        /// <summary>
        /// The identifier and user strings start as null.
        /// </summary>
        private string _EntrustID;
        private string _UserID;
        private string _ContractID;
        /// <summary>
        /// Type, status, class, result and mold are int codes; the setters accept any int, not only
        /// the values a comment lists.
        /// </summary>
        private int _EntrustType;
        /// <summary>
        /// Price and quantity are decimal, so a product such as 0.1 times 30 gives exactly 3.0,
        /// without binary rounding.
        /// </summary>
        private decimal _EntrustPrice;
        private decimal _EntrustNumber;
        /// <summary>
        /// EntrustTime is a string here, unlike the int times in records such as DeliveryList, so
        /// no parsing or ordering by time happens in this class.
        /// </summary>
        private string _EntrustTime;
        private string _EntrustRemark;
        /// <summary>
        /// An unset status reads 0, which is a value of its own and cannot be told apart from a
        /// status that was set to 0.
        /// </summary>
        private int _EntrustStatues;
        private decimal _EntrustSucces;
        private int _EntrustClass;
        /// <summary>
        /// Probability is an unchecked decimal, like the lettered probabilities in
        /// BettingStatistics.
        /// </summary>
        private decimal _Probability;
        private int _EntrustResult;
        private decimal _AveragePrice;
        /// <summary>
        /// FreezingMargin starts at zero; this class does not freeze or release anything and only
        /// stores the amount.
        /// </summary>
        private decimal _FreezingMargin;
        private decimal _TransactionRate;
        private decimal _EntrustCost;
        private int _EntrustMold;
        private decimal _TotalChangeAmount;
        private decimal _ToalChangeCost;
       
        /// <summary>
        /// 委托单号     
        /// </summary>
        public string EntrustID
        {
            set { _EntrustID = value; }
            get { return _EntrustID; }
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
        /// 币种ID     
        /// </summary>
        public string ContractID
        {
            set { _ContractID = value; }
            get { return _ContractID; }
        }

        /// <summary>
        /// 委托类型     
        /// </summary>
        public int EntrustType
        {
            set { _EntrustType = value; }
            get { return _EntrustType; }
        }

        /// <summary>
        /// 委托单价     
        /// </summary>
        public decimal EntrustPrice
        {
            set { _EntrustPrice = value; }
            get { return _EntrustPrice; }
        }

        /// <summary>
        /// 委托数量     
        /// </summary>
        public decimal EntrustNumber
        {
            set { _EntrustNumber = value; }
            get { return _EntrustNumber; }
        }

        /// <summary>
        /// 委托时间     
        /// </summary>
        public string EntrustTime
        {
            set { _EntrustTime = value; }
            get { return _EntrustTime; }
        }

        /// <summary>
        /// 备注     
        /// </summary>
        public string EntrustRemark
        {
            set { _EntrustRemark = value; }
            get { return _EntrustRemark; }
        }

        /// <summary>
        /// 状态     
        /// </summary>
        public int EntrustStatues
        {
            set { _EntrustStatues = value; }
            get { return _EntrustStatues; }
        }

        /// <summary>
        /// 委托总价     
        /// </summary>
        public decimal EntrustSucces
        {
            set { _EntrustSucces = value; }
            get { return _EntrustSucces; }
        }

        /// <summary>
        /// 类型     
        /// </summary>
        public int EntrustClass
        {
            set { _EntrustClass = value; }
            get { return _EntrustClass; }
        }

        /// <summary>
        /// 获取几率     
        /// </summary>
        public decimal Probability
        {
            set { _Probability = value; }
            get { return _Probability; }
        }

        /// <summary>
        /// 下注结果     
        /// </summary>
        public int EntrustResult
        {
            set { _EntrustResult = value; }
            get { return _EntrustResult; }
        }

        /// <summary>
        /// 均价     
        /// </summary>
        public decimal AveragePrice
        {
            set { _AveragePrice = value; }
            get { return _AveragePrice; }
        }

        /// <summary>
        /// 冻结保证金     
        /// </summary>
        public decimal FreezingMargin
        {
            set { _FreezingMargin = value; }
            get { return _FreezingMargin; }
        }

        /// <summary>
        /// 交易费率     
        /// </summary>
        public decimal TransactionRate
        {
            set { _TransactionRate = value; }
            get { return _TransactionRate; }
        }

        /// <summary>
        /// 下注花费     
        /// </summary>
        public decimal EntrustCost
        {
            set { _EntrustCost = value; }
            get { return _EntrustCost; }
        }

        /// <summary>
        /// -1:删除 1：正常     
        /// </summary>
        public int EntrustMold
        {
            // A new instance holds 0 here, outside the two listed codes, until the setter is
            // called.
            set { _EntrustMold = value; }
            get { return _EntrustMold; }
        }

        /// <summary>
        /// 总变更数量     
        /// </summary>
        public decimal TotalChangeAmount
        {
            // TotalChangeAmount and ToalChangeCost are stored totals; adding a change means
            // reading, summing and writing back, so 5 plus a change of 2 is stored as 7.
            set { _TotalChangeAmount = value; }
            get { return _TotalChangeAmount; }
        }

        /// <summary>
        /// 总共变更花费     
        /// </summary>
        public decimal ToalChangeCost
        {
            set { _ToalChangeCost = value; }
            get { return _ToalChangeCost; }
        }

        #endregion Model

    }
}
