/*
 * Holds one entry of bet flow: the bet identifier, a CurreyType code, the user, the linked
 * project, the join time, the bet content, a remark, the amount staked and the amount returned,
 * and a BettingContent string. Properties only wrap fields, so GetCurreyNumber is not computed
 * from CurreyNumber here, and any gain, such as 5 returned on 3 staked, is left to callers.
 */
namespace ExchangeModel
{
    /// <summary>
    /// 投注流水
    public class ProjectAppendixRecord
    {
        #region Model

        private int _AppendixID;
        /// <summary>
        /// CurreyType accepts any int; a new instance holds 0 until set.
        /// </summary>
        private int _CurreyType;
        private string _UserID;
        private string _FKProjectID;
        /// <summary>
        /// JoinData is a string here, unlike the int JoinData in ProjectAppendix, so copying
        /// between the two needs a conversion by the caller.
        /// </summary>
        private string _JoinData;
        private string _MyBetting;
        private string _Remark;
        private decimal _CurreyNumber;
        /// <summary>
        /// GetCurreyNumber starts at zero, which reads the same as a return of nothing.
        /// </summary>
        private decimal _GetCurreyNumber;
        /// <summary>
        /// BettingContent and MyBetting are separate strings; the class does not keep them in step.
        /// </summary>
        private string _BettingContent;
      
        /// <summary>
        /// 投注ID     
        /// </summary>
        public int AppendixID
        {
            set { _AppendixID = value; }
            get { return _AppendixID; }
        }

        /// <summary>
        ///  0:预测|1:收购|2:赎回
        /// </summary>
        public int CurreyType
        {
            set { _CurreyType = value; }
            get { return _CurreyType; }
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
        public string JoinData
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
        /// 返回投注币种数量     
        /// </summary>
        public decimal GetCurreyNumber
        {
            set { _GetCurreyNumber = value; }
            get { return _GetCurreyNumber; }
        }

        /// <summary>
        /// 投注币种     
        /// </summary>
        public string BettingContent
        {
            set { _BettingContent = value; }
            get { return _BettingContent; }
        }

        #endregion Model

    }
}
