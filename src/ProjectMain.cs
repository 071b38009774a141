/*
 * Holds one project or guess: its identifiers, a status code, a name, int create, deadline and
 * verification times, verification source, basis and result strings, five option strings lettered
 * A to E, the creator, a remark, an introduction and a link. Every property just reads or writes
 * its own private field, with no validation and nothing derived. The class does not move
 * ProjectStatues through its stages or compare DeadlineData with CreateData; whatever sets these
 * values must keep them in a sensible order.
 */
namespace ExchangeModel
{
    /// <summary>
    /// 项目、竞猜的主表
    public class ProjectMain
    {
        /// <summary>
        /// All string fields start as null and all int fields as zero, so a new instance has status
        /// 0 and every time at 0.
        /// </summary>
        private string _ProjectID;
        private string _TypeID;
        private string _SpecialID;
        /// <summary>
        /// ProjectStatues is a plain int; any value can be stored, including codes the summary does
        /// not list.
        /// </summary>
        private int _ProjectStatues;
        private string _ProjectName;
        /// <summary>
        /// The three time fields are int; DeadlineData is not checked to be after CreateData, nor
        /// VerificationTime after DeadlineData.
        /// </summary>
        private int _CreateData;
        private int _DeadlineData;
        private int _VerificationTime;
        private string _ProjectCruerry;
        private string _ProjectBasis;
        /// <summary>
        /// ProjectResult is a string, so the result is held as text and is not matched against the
        /// A to E options here.
        /// </summary>
        private string _ProjectResult;
        /// <summary>
        /// The BettingA to BettingE fields are strings, not booleans, so whatever text a caller
        /// stores is kept as is.
        /// </summary>
        private string _BettingA;
        private string _BettingB;
        private string _BettingC;
        private string _BettingD;
        private string _BettingE;
        private string _CreateUserID;
        private string _ProjectRemark;
        private string _ProjectIntroduce;
        private string _ProjectLink;
        /// <summary>
        /// 项目ID，派用户ID
        /// </summary>
        public string ProjectID
        {
            set
            {
                // The setter assigns directly; an empty or repeated identifier is kept without
                // complaint.
                this._ProjectID = value;
            }
            get
            {
                return this._ProjectID;
            }
        }
        /// <summary>
        /// 关联项目类型ID
        /// </summary>
        public string TypeID
        {
            set
            {
                // TypeID is stored as a string and is not checked against any type list.
                this._TypeID = value;
            }
            get
            {
                return this._TypeID;
            }
        }
        /// <summary>
        /// 关联某个专题
        /// </summary>
        public string SpecialID
        {
            set
            {
                this._SpecialID= value;
            }
            get
            {
                return this._SpecialID;
            }
        }
        /// <summary>
        /// 项目状态
        /// -1：被删除
        /// 0：刚创建
        /// 1：投注中
        /// 2：投注结束，未出结果
        /// 9：已经生成了结果
        /// </summary>
        public int ProjectStatues
        {
            set
            {
                // Assigning a lower status after a higher one, for example 1 after 9, is allowed.
                this._ProjectStatues = value;
            }
            get
            {
                return this._ProjectStatues;
            }
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName
        {
            set
            {
                // A name may be null or empty; nothing checks it.
                this._ProjectName= value;
            }
            get
            {
                return this._ProjectName;
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public int CreateData
        {
            set
            {
                this._CreateData= value;
            }
            get
            {
                return this._CreateData;
            }
        }

        /// <summary>
        /// 项目截至日期
        /// </summary>
        public int DeadlineData
        {
            set
            {
                // Any int is accepted, including zero or a value earlier than CreateData.
                this._DeadlineData = value;
            }
            get
            {
                return this._DeadlineData;
            }
        }

        /// <summary>
        /// 项目验证日期
        /// </summary>
        public int VerificationTime
        {
            set
            {
                this._VerificationTime = value;
            }
            get
            {
                return this._VerificationTime;
            }
        }

        /// <summary>
        /// 项目验证来源
        /// </summary>
        public string ProjectCruerry
        {
            set
            {
                this._ProjectCruerry = value;
            }
            get
            {
                return this._ProjectCruerry;
            }
        }

        /// <summary>
        /// 项目验证依据
        /// </summary>
        public string ProjectBasis
        {
            set
            {
                this._ProjectBasis = value;
            }
            get
            {
                return this._ProjectBasis;
            }
        }

        /// <summary>
        /// 项目验证结果
        /// </summary>
        public string ProjectResult
        {
            set
            {
                // Setting a result does not change ProjectStatues; a caller must set the status as
                // well.
                this._ProjectResult = value;
            }
            get
            {
                return this._ProjectResult;
            }
        }

        /// <summary>
        /// 是否投注关联第A个币
        /// </summary>
        public string BettingA
        {
            set
            {
                // Stores the text as given; null is allowed and is also the default.
                this._BettingA = value;
            }
            get
            {
                return this._BettingA;
            }
        }

        /// <summary>
        /// 是否投注关联第B个币
        /// </summary>
        public string BettingB
        {
            set
            {
                this._BettingB = value;
            }
            get
            {
                return this._BettingB;
            }
        }

        /// <summary>
        /// 是否投注关联第C个币
        /// </summary>
        public string BettingC
        {
            set
            {
                this._BettingC = value;
            }
            get
            {
                return this._BettingC;
            }
        }

        /// <summary>
        /// 是否投注关联第D个币
        /// </summary>
        public string BettingD
        {
            set
            {
                this._BettingD = value;
            }
            get
            {
                return this._BettingD;
            }
        }

        /// <summary>
        /// 是否投注关联第E个币
        /// </summary>
        public string BettingE
        {
            set
            {
                this._BettingE = value;
            }
            get
            {
                return this._BettingE;
            }
        }

        /// <summary>
        /// 项目发起者
        /// </summary>
        public string CreateUserID
        {
            set
            {
                // The creator is a string identifier and is not checked against any user record.
                this._CreateUserID = value;
            }
            get
            {
                return this._CreateUserID;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string ProjectRemark
        {
            set
            {
                this._ProjectRemark= value;
            }
            get
            {
                return this._ProjectRemark;
            }
        }

        /// <summary>
        /// 项目详情
        /// </summary>
        public string ProjectIntroduce
        {
            set
            {
                // The introduction text has no length limit in this class.
                this._ProjectIntroduce = value;
            }
            get
            {
                return this._ProjectIntroduce;
            }
        }

        /// <summary>
        /// 相关链接
        /// </summary>
        public string ProjectLink
        {
            set
            {
                // The link is stored as plain text with no format check.
                this._ProjectLink = value;
            }
            get
            {
                return this._ProjectLink;
            }
        }
    }
}
