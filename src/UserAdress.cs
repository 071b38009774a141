/*
 * Holds one saved wallet address for a user: its ID, the user, currency, chain, the address text,
 * a remark and the time it was added, all as strings. Every property wraps its own field with no
 * checks, so the address is not validated against its currency or chain.
 */
namespace ExchangeModel
{
    /// <summary>
    /// 账号币种钱包地址表
    public class UserAdress
    {
        #region Model

        /// <summary>
        /// All fields start as null.
        /// </summary>
        private string _AdressID;
        private string _UserID;
        private string _AdressCurrency;
        private string _AdressChain;
        /// <summary>
        /// AdressContent is stored as given; nothing stops two records from holding the same
        /// address.
        /// </summary>
        private string _AdressContent;
        private string _AdressRemark;
        /// <summary>
        /// AdressTime is a string, so ordering by it is by text, not by time.
        /// </summary>
        private string _AdressTime;
       
        /// <summary>
        /// 地址ID     
        /// </summary>
        public string AdressID
        {
            set { _AdressID = value; }
            get { return _AdressID; }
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
        /// 币种     
        /// </summary>
        public string AdressCurrency
        {
            set { _AdressCurrency = value; }
            get { return _AdressCurrency; }
        }

        /// <summary>
        /// 链     
        /// </summary>
        public string AdressChain
        {
            set { _AdressChain = value; }
            get { return _AdressChain; }
        }

        /// <summary>
        /// 地址     
        /// </summary>
        public string AdressContent
        {
            set { _AdressContent = value; }
            get { return _AdressContent; }
        }

        /// <summary>
        /// 备注     
        /// </summary>
        public string AdressRemark
        {
            set { _AdressRemark = value; }
            get { return _AdressRemark; }
        }

        /// <summary>
        /// 添加时间     
        /// </summary>
        public string AdressTime
        {
            set { _AdressTime = value; }
            get { return _AdressTime; }
        }

        #endregion Model

    }
}
