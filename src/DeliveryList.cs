/*
 * Holds one delivery record: who received it, which contract it concerns, a decimal quantity and
 * value, an int time and a remark. Each property only wraps its private field, so DeliveryPrice is
 * not derived from ContractNumber here and must be set by the caller.
 */
namespace ExchangeModel
{
    /// <summary>
    /// 派送明细表
    public class DeliveryList
    {
        #region Model

        /// <summary>
        /// String identifiers start as null, so an unset DeliveryID or UserID reads null rather
        /// than an empty string.
        /// </summary>
        private string _DeliveryID;
        private string _UserID;
        private string _ContractID;
        private decimal _ContractNumber;
        /// <summary>
        /// Time is kept as an int, so its unit and epoch are whatever the caller writes; the class
        /// does no conversion.
        /// </summary>
        private int _DeliveryTime;
        private decimal _DeliveryPrice;
        private string _DeliveryRemark;
       
        /// <summary>
        /// 派送记录ID     
        /// </summary>
        public string DeliveryID
        {
            set { _DeliveryID = value; }
            get { return _DeliveryID; }
        }

        /// <summary>
        /// 投注用户ID     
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
        /// 交易或币种数量     
        /// </summary>
        public decimal ContractNumber
        {
            set { _ContractNumber = value; }
            get { return _ContractNumber; }
        }

        /// <summary>
        /// 派送时间     
        /// </summary>
        public int DeliveryTime
        {
            set { _DeliveryTime = value; }
            get { return _DeliveryTime; }
        }

        /// <summary>
        /// 派送价值     
        /// </summary>
        public decimal DeliveryPrice
        {
            set { _DeliveryPrice = value; }
            get { return _DeliveryPrice; }
        }

        /// <summary>
        /// DeliveryRemark     
        /// </summary>
        public string DeliveryRemark
        {
            set { _DeliveryRemark = value; }
            get { return _DeliveryRemark; }
        }

        #endregion Model
    }
}
