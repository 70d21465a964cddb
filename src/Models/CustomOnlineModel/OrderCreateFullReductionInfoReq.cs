using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// OrderCreateFullReductionInfoReq Data Structure.
    ///</summary>
    public class OrderCreateFullReductionInfoReq
    {
        /// <summary>
        /// 活动编号
        /// </summary>	
        private string ActivityId;

        /// <summary>
        /// 优惠编号
        /// </summary>	
        private string BonusId;

        /// <summary>
        /// 优惠金额
        /// </summary>	
        private string FullReductionAmount;

        /// <summary>
        /// 优惠类型
        /// </summary>	
        private string FullReductionType;

        /// <summary>
        /// 优惠商家
        /// </summary>	
        private string Provider;

        /// <summary>
        /// 活动编号
        /// </summary>
        public string activityId
        {
            get { return ActivityId; }
            set { ActivityId = value; }
        }

        /// <summary>
        /// 优惠编号
        /// </summary>
        public string bonusId
        {
            // This class sets no default, so an unset bonusId or activityId is sent as null.
            get { return BonusId; }
            set { BonusId = value; }
        }

        /// <summary>
        /// 优惠金额
        /// </summary>
        public string fullReductionAmount
        {
            // Set with invariant culture: under a culture using a decimal comma, 5.5m.ToString()
            // yields "5,5" instead of "5.5".
            get { return FullReductionAmount; }
            set { FullReductionAmount = value; }
        }

        /// <summary>
        /// 优惠类型
        /// </summary>
        public string fullReductionType
        {
            // The type is a code kept as text and not checked against any set here.
            get { return FullReductionType; }
            set { FullReductionType = value; }
        }

        /// <summary>
        /// 优惠商家
        /// </summary>
        public string provider
        {
            // Plain text; nothing here checks it against a list of merchants.
            get { return Provider; }
            set { Provider = value; }
        }
    }
}
