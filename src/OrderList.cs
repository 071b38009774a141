/*
 * Holds one matched trade between a buyer and a seller: both user and entrust identifiers and
 * order types, plus quantity, price, cost, time, currency, fee rate, average price, frozen margin
 * and turnover, with cost and turnover also kept per side. All properties are plain field
 * wrappers, so no total is derived from another. This class does not split OrderCost into
 * BuyOrderCost and SellOrderCost, nor Turnover into BuyTurnover and SellTurnover. Callers that
 * fill a trade must write each side and each total themselves and keep them in step.
 */
namespace ExchangeModel
{
    /// <summary>
    /// 订单成交
    public class OrderList
    {
        #region Model

        private string _OrderID;
        /// <summary>
        /// Buyer and seller are kept in separate string fields; nothing stops BuyUserID and
        /// SellUserID from holding the same value.
        /// </summary>
        private string _BuyUserID;
        private string _ContractID;
        /// <summary>
        /// Order types are strings here, while EntrustList keeps its type as an int, so a value
        /// moved between the two needs converting by the caller.
        /// </summary>
        private string _BuyOrderType;
        /// <summary>
        /// The entrust identifiers of each side are plain strings and are not checked against
        /// anything.
        /// </summary>
        private string _BuyEntrustID;
        private string _SellUserID;
        private string _SellOrderType;
        private string _SellEntrustID;
        /// <summary>
        /// Quantity, price and cost are decimal; a quantity of 2.5 at a price of 4 gives a cost of
        /// 10 only if a caller computes and stores it.
        /// </summary>
        private decimal _OrderNumber;
        private decimal _OrderPrice;
        private decimal _OrderCost;
        /// <summary>
        /// OrderTime is an int, unlike EntrustTime in EntrustList, which is a string.
        /// </summary>
        private int _OrderTime;
        private string _OrderRemark;
        /// <summary>
        /// OrderCurrency is a free string, and no match with ContractID is enforced.
        /// </summary>
        private string _OrderCurrency;
        /// <summary>
        /// TransactionRate is stored as a bare decimal; whether 0.002 means a fraction or a percent
        /// is fixed by callers, not here.
        /// </summary>
        private decimal _TransactionRate;
        private decimal _AveragePrice;
        private decimal _FreezingMargin;
        /// <summary>
        /// Turnover starts at zero and is not the sum of BuyTurnover and SellTurnover unless a
        /// caller makes it so.
        /// </summary>
        private decimal _Turnover;
        private decimal _BuyOrderCost;
        private decimal _BuyTurnover;
        private decimal _SellOrderCost;
        private decimal _SellTurnover;
       
        /// <summary>
        /// 成交记录     
        /// </summary>
        public string OrderID
        {
            set { _OrderID = value; }
            get { return _OrderID; }
        }

        /// <summary>
        /// BuyUserID     
        /// </summary>
        public string BuyUserID
        {
            set { _BuyUserID = value; }
            get { return _BuyUserID; }
        }

        /// <summary>
        /// ContractID     
        /// </summary>
        public string ContractID
        {
            set { _ContractID = value; }
            get { return _ContractID; }
        }

        /// <summary>
        /// BuyOrderType     
        /// </summary>
        public string BuyOrderType
        {
            set { _BuyOrderType = value; }
            get { return _BuyOrderType; }
        }

        /// <summary>
        /// BuyEntrustID     
        /// </summary>
        public string BuyEntrustID
        {
            set { _BuyEntrustID = value; }
            get { return _BuyEntrustID; }
        }

        /// <summary>
        /// SellUserID     
        /// </summary>
        public string SellUserID
        {
            set { _SellUserID = value; }
            get { return _SellUserID; }
        }

        /// <summary>
        /// SellOrderType     
        /// </summary>
        public string SellOrderType
        {
            set { _SellOrderType = value; }
            get { return _SellOrderType; }
        }

        /// <summary>
        /// SellEntrustID     
        /// </summary>
        public string SellEntrustID
        {
            set { _SellEntrustID = value; }
            get { return _SellEntrustID; }
        }

        /// <summary>
        /// OrderNumber     
        /// </summary>
        public decimal OrderNumber
        {
            set { _OrderNumber = value; }
            get { return _OrderNumber; }
        }

        /// <summary>
        /// OrderPrice     
        /// </summary>
        public decimal OrderPrice
        {
            set { _OrderPrice = value; }
            get { return _OrderPrice; }
        }

        /// <summary>
        /// OrderCost     
        /// </summary>
        public decimal OrderCost
        {
            set { _OrderCost = value; }
            get { return _OrderCost; }
        }

        /// <summary>
        /// OrderTime     
        /// </summary>
        public int OrderTime
        {
            set { _OrderTime = value; }
            get { return _OrderTime; }
        }

        /// <summary>
        /// OrderRemark     
        /// </summary>
        public string OrderRemark
        {
            set { _OrderRemark = value; }
            get { return _OrderRemark; }
        }

        /// <summary>
        /// 币种     
        /// </summary>
        public string OrderCurrency
        {
            set { _OrderCurrency = value; }
            get { return _OrderCurrency; }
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
        /// 总成交额     
        /// </summary>
        public decimal Turnover
        {
            set { _Turnover = value; }
            get { return _Turnover; }
        }

        /// <summary>
        /// BuyOrderCost     
        /// </summary>
        public decimal BuyOrderCost
        {
            set { _BuyOrderCost = value; }
            get { return _BuyOrderCost; }
        }

        /// <summary>
        /// BuyTurnover     
        /// </summary>
        public decimal BuyTurnover
        {
            set { _BuyTurnover = value; }
            get { return _BuyTurnover; }
        }

        /// <summary>
        /// SellOrderCost     
        /// </summary>
        public decimal SellOrderCost
        {
            set { _SellOrderCost = value; }
            get { return _SellOrderCost; }
        }

        /// <summary>
        /// SellTurnover     
        /// </summary>
        public decimal SellTurnover
        {
            set { _SellTurnover = value; }
            get { return _SellTurnover; }
        }

        #endregion Model

    }
}
