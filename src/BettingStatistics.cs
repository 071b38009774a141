/*
 * Holds betting statistics for one item as plain fields: five parallel slots lettered A to E, each
 * with a currency amount, a join count, a probability and a second join count whose name ends in
 * True, plus the betting and project identifiers. Every property just stores and returns its own
 * private field, so no value here is computed from another. A probability is not updated when
 * amounts or counts change, and callers must keep the five slots consistent themselves.
 */
namespace ExchangeModel
{
    /// <summary>
    /// 投注统计表
    public class BettingStatistics
    {
        #region Model

        /// <summary>
        /// Numeric fields start at zero, so a new instance reads as an empty record with every slot
        /// at 0 until a caller sets it.
        /// </summary>
        private int _BettingID;
        /// <summary>
        /// Amounts are decimal, which keeps base-10 fractions exact: adding 0.1 and 0.2 gives
        /// exactly 0.3, with no binary rounding.
        /// </summary>
        private decimal _ACurreyNumber;
        private decimal _BCurreyNumber;
        private decimal _CCurreyNumber;
        private decimal _DCurreyNumber;
        private decimal _ECurreyNumber;
        /// <summary>
        /// Join counts are int, unlike the decimal amounts, so they hold whole numbers only, up to
        /// 2147483647.
        /// </summary>
        private int _AjoinNumber;
        private int _BjoinNumber;
        private int _CjoinNumber;
        private int _DjoinNumber;
        private int _EjoinNumber;
        /// <summary>
        /// Probabilities are decimal with no range check; the setters accept any value, including
        /// negatives or values above 1 or 100.
        /// </summary>
        private decimal _Aprobability;
        private decimal _Bprobability;
        private decimal _Cprobability;
        private decimal _Dprobability;
        private decimal _Eprobability;
        /// <summary>
        /// PKProjectID is the only string field, so it alone starts as null rather than zero.
        /// </summary>
        private string _PKProjectID;
        /// <summary>
        /// The True counts are fields separate from the plain join counts; nothing here links
        /// AjoinNumber to AjoinNumberTrue, so each must be set on its own.
        /// </summary>
        private int _AjoinNumberTrue;
        private int _BjoinNumberTrue;
        private int _CjoinNumberTrue;
        private int _DjoinNumberTrue;
        private int _EjoinNumberTrue;
      
        /// <summary>
        /// 竞猜ID     
        /// </summary>
        public int BettingID
        {
            // The setter keeps the value as given; no check for zero or duplicate identifiers is
            // made.
            set { _BettingID = value; }
            get { return _BettingID; }
        }

        /// <summary>
        /// 竞猜A币种数量     
        /// </summary>
        public decimal ACurreyNumber
        {
            set { _ACurreyNumber = value; }
            get { return _ACurreyNumber; }
        }

        /// <summary>
        /// 竞猜B币种数量     
        /// </summary>
        public decimal BCurreyNumber
        {
            set { _BCurreyNumber = value; }
            get { return _BCurreyNumber; }
        }

        /// <summary>
        /// 竞猜C币种数量     
        /// </summary>
        public decimal CCurreyNumber
        {
            set { _CCurreyNumber = value; }
            get { return _CCurreyNumber; }
        }

        /// <summary>
        /// 竞猜D币种数量     
        /// </summary>
        public decimal DCurreyNumber
        {
            set { _DCurreyNumber = value; }
            get { return _DCurreyNumber; }
        }

        /// <summary>
        /// 趸池E币种数量     
        /// </summary>
        public decimal ECurreyNumber
        {
            set { _ECurreyNumber = value; }
            get { return _ECurreyNumber; }
        }

        /// <summary>
        /// Slot A's join count, set and read with no checks.
        /// </summary>
        public int AjoinNumber
        {
            set { _AjoinNumber = value; }
            get { return _AjoinNumber; }
        }

        public int BjoinNumber
        {
            set { _BjoinNumber = value; }
            get { return _BjoinNumber; }
        }

        public int CjoinNumber
        {
            set { _CjoinNumber = value; }
            get { return _CjoinNumber; }
        }

        public int DjoinNumber
        {
            set { _DjoinNumber = value; }
            get { return _DjoinNumber; }
        }

        public int EjoinNumber
        {
            set { _EjoinNumber = value; }
            get { return _EjoinNumber; }
        }

        /// <summary>
        /// 趸池A币种获取几率     
        /// </summary>
        public decimal Aprobability
        {
            set { _Aprobability = value; }
            get { return _Aprobability; }
        }

        /// <summary>
        /// 趸池B币种获取几率     
        /// </summary>
        public decimal Bprobability
        {
            set { _Bprobability = value; }
            get { return _Bprobability; }
        }

        /// <summary>
        /// 趸池C币种获取几率     
        /// </summary>
        public decimal Cprobability
        {
            set { _Cprobability = value; }
            get { return _Cprobability; }
        }

        /// <summary>
        /// 趸池D币种获取几率     
        /// </summary>
        public decimal Dprobability
        {
            set { _Dprobability = value; }
            get { return _Dprobability; }
        }

        /// <summary>
        /// 趸池E币种获取几率     
        /// </summary>
        public decimal Eprobability
        {
            set { _Eprobability = value; }
            get { return _Eprobability; }
        }

        /// <summary>
        /// 项目编号     
        /// </summary>
        public string PKProjectID
        {
            set { _PKProjectID = value; }
            get { return _PKProjectID; }
        }

        public int AjoinNumberTrue
        {
            set { _AjoinNumberTrue = value; }
            get { return _AjoinNumberTrue; }
        }

        public int BjoinNumberTrue
        {
            set { _BjoinNumberTrue = value; }
            get { return _BjoinNumberTrue; }
        }

        public int CjoinNumberTrue
        {
            set { _CjoinNumberTrue = value; }
            get { return _CjoinNumberTrue; }
        }

        public int DjoinNumberTrue
        {
            set { _DjoinNumberTrue = value; }
            get { return _DjoinNumberTrue; }
        }

        public int EjoinNumberTrue
        {
            set { _EjoinNumberTrue = value; }
            get { return _EjoinNumberTrue; }
        }

        #endregion Model

    }
}
