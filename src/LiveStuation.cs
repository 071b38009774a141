/*
 * Holds one candle of trading data for a contract: quantity and price, open, close, low and high
 * prices, turnover, volume, an int timestamp and a remark. Properties only wrap fields, so the
 * class does not check that LowPrice is at most OpenPrice, ClosePrice and HightPrice; callers that
 * build a candle must keep that order themselves.
 */
namespace ExchangeModel
{
    /// <summary>
    /// 交易K线记录表
    /// </summary>
    public class LiveStuation
    {

        #region Model

        /// <summary>
        /// LiveID is an int, unlike the string identifiers of most other records here.
        /// </summary>
        private int _LiveID;
        private string _ContractID;
        private decimal _ContractNumber;
        /// <summary>
        /// Prices are decimal, so values such as 0.00012345 are kept exactly as written.
        /// </summary>
        private decimal _ContractPrice;
        private decimal _OpenPrice;
        /// <summary>
        /// ClosePrice is stored as given and is not taken from the last ContractPrice.
        /// </summary>
        private decimal _ClosePrice;
        private decimal _LowPrice;
        private decimal _HightPrice;
        /// <summary>
        /// Amount and Vol are independent fields; Amount is not computed as price times Vol here.
        /// </summary>
        private decimal _Amount;
        /// <summary>
        /// TimeStamp is an int, whose largest value is 2147483647; its unit is set by callers.
        /// </summary>
        private int _TimeStamp;
        private decimal _Vol;
        private string _Remark;
       
        /// <summary>
        /// 直播ID     
        /// </summary>
        public int LiveID
        {
            set { _LiveID = value; }
            get { return _LiveID; }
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
        /// 交易币种数量     
        /// </summary>
        public decimal ContractNumber
        {
            set { _ContractNumber = value; }
            get { return _ContractNumber; }
        }

        /// <summary>
        /// 交易币种价格     
        /// </summary>
        public decimal ContractPrice
        {
            set { _ContractPrice = value; }
            get { return _ContractPrice; }
        }

        /// <summary>
        /// 开盘价     
        /// </summary>
        public decimal OpenPrice
        {
            set { _OpenPrice = value; }
            get { return _OpenPrice; }
        }

        /// <summary>
        /// 收盘价     
        /// </summary>
        public decimal ClosePrice
        {
            set { _ClosePrice = value; }
            get { return _ClosePrice; }
        }

        /// <summary>
        /// 最低价     
        /// </summary>
        public decimal LowPrice
        {
            set { _LowPrice = value; }
            get { return _LowPrice; }
        }

        /// <summary>
        /// 最高价     
        /// </summary>
        public decimal HightPrice
        {
            // Accepts any decimal, including one below LowPrice.
            set { _HightPrice = value; }
            get { return _HightPrice; }
        }

        /// <summary>
        /// 成交额     
        /// </summary>
        public decimal Amount
        {
            set { _Amount = value; }
            get { return _Amount; }
        }

        /// <summary>
        /// 统计时间戳     
        /// </summary>
        public int TimeStamp
        {
            set { _TimeStamp = value; }
            get { return _TimeStamp; }
        }

        /// <summary>
        /// 成交量     
        /// </summary>
        public decimal Vol
        {
            set { _Vol = value; }
            get { return _Vol; }
        }

        /// <summary>
        /// 备注     
        /// </summary>
        public string Remark
        {
            // Remark stays null if never set.
            set { _Remark = value; }
            get { return _Remark; }
        }

        #endregion Model
    }
}
