/*
 * Holds one bet placed on a project: the user, the linked project identifier, an int join time,
 * the bet content as a string, a decimal amount, its currency abbreviation and a remark. Each
 * property wraps its own field with no checks, so the linked project need not exist and the amount
 * may be zero or negative.
 */
namespace ExchangeModel
{
    /// <summary>
    /// 预测和趸池的投注表
    public class ProjectAppendix
    {
        #region Model

        private int _AppendixID;
        private string _UserID;
        /// <summary>
        /// FKProjectID is a string, the same type as ProjectID in ProjectMain.
        /// </summary>
        private string _FKProjectID;
        /// <summary>
        /// JoinData is an int here, while ProjectAppendixRecord keeps JoinData as a string.
        /// </summary>
        private int _JoinData;
        /// <summary>
        /// MyBetting is stored as free text; the class does not parse it.
        /// </summary>
        private string _MyBetting;
        private string _Remark;
        private decimal _CurreyNumber;
        private string _CurrencyEN;
       
        /// <summary>
        /// 投注ID     
        /// </summary>
        public int AppendixID
        {
            set { _AppendixID = value; }
            get { return _AppendixID; }
        }

        /// <summary>
        /// 投注用户     
        /// </summary>
        public string UserID
        {
            set { _UserID = value; }
            get { return _UserID; }
        }

        /// <summary>
        /// 关联项目ID     
        /// </summary>
        public string FKProjectID
        {
            set { _FKProjectID = value; }
            get { return _FKProjectID; }
        }

        /// <summary>
        /// 投注时间     
        /// </summary>
        public int JoinData
        {
            set { _JoinData = value; }
            get { return _JoinData; }
        }

        /// <summary>
        /// 投注内容     
        /// </summary>
        public string MyBetting
        {
            set { _MyBetting = value; }
            get { return _MyBetting; }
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
        /// 投注数量     
        /// </summary>
        public decimal CurreyNumber
        {
            set { _CurreyNumber = value; }
            get { return _CurreyNumber; }
        }

        /// <summary>
        /// 投注币种     
        /// </summary>
        public string CurrencyEN
        {
            set { _CurrencyEN = value; }
            get { return _CurrencyEN; }
        }

        #endregion Model

    }
}
