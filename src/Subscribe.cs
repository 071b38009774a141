/*
 * Holds one subscription: an int ID, a user string, a subscription list string, an optional date
 * and time, and a type code.
 */
using System;

namespace ExchangeModel
{
    /// <summary>
    /// Subscribe:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>  
    [Serializable]
    public class Subscribe
    {
        /// <summary>
        /// The empty constructor leaves the fields at their defaults: 0, null, and a SubDateTime
        /// with no value.
        /// </summary>
        public Subscribe()
        { }
        #region Model
        private int _id;
        private string _userid;
        private string _subscribelist;
        /// <summary>
        /// DateTime? lets the date be absent; reading .Value while it has no value throws.
        /// </summary>
        private DateTime? _subdatetime;
        private int _subscribetype;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string UserID
        {
            set { _userid = value; }
            get { return _userid; }
        }
        public string SubscribeList
        {
            set { _subscribelist = value; }
            get { return _subscribelist; }
        }
        public DateTime? SubDateTime
        {
            set { _subdatetime = value; }
            get { return _subdatetime; }
        }
        public int SubscribeType
        {
            set { _subscribetype = value; }
            get { return _subscribetype; }
        }
        #endregion Model
    }
}
