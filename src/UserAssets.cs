/*
 * Holds one user's balance in one currency: an int ID, the user and currency strings, the currency
 * abbreviation, and decimal available and frozen amounts. Properties only wrap fields, so moving
 * 10 from available to frozen, taking 50 and 0 to 40 and 10, takes two writes by the caller.
 */
namespace ExchangeModel
{
    /// <summary>
    /// 账户币种表
    public class UserAssets
    {
        private int _AssetsID;
        private string _UserID;
        private string _CurrencyID;
        private string _CurrencyEN;
        /// <summary>
        /// The available and frozen amounts start at zero and accept negative values, since the
        /// setters do not check.
        /// </summary>
        private decimal _AssetsAvailableNmuber;
        private decimal _AssetsIceNmuber;
        /// <summary>
        /// 账户币ID     
        /// </summary>
        public int AssetsID
        {
            set { _AssetsID = value; }
            get { return _AssetsID; }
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
        public string CurrencyID
        {
            set { _CurrencyID = value; }
            get { return _CurrencyID; }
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
        /// 可用数量     
        /// </summary>
        public decimal AssetsAvailableNmuber
        {
            set { _AssetsAvailableNmuber = value; }
            get { return _AssetsAvailableNmuber; }
        }

        /// <summary>
        /// 冻结数量     
        /// </summary>
        public decimal AssetsIceNmuber
        {
            set { _AssetsIceNmuber = value; }
            get { return _AssetsIceNmuber; }
        }
    }
}
