/*
 * Describes one shop-coupon activity with two separate time windows: when the activity runs and
 * when the issued coupon is valid. All nine properties are strings over private fields, stored
 * without checks, so Newtonsoft.Json reads and writes them under their camelCase names.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// QuerySsshopcoupon Data Structure.
    /// </summary>
    public class QuerySsshopcoupon
    {

        /// <summary>
        /// 活动编码
        /// </summary>
        private string ActivityCode;
        public string activityCode
	    {
	        get { return ActivityCode; }
	        set { ActivityCode = value; }
	    }

        /// <summary>
        /// 活动结束时间
        /// </summary>
        private string ActivityEndTime;
        /// <summary>
        /// activityStartTime and activityEndTime bound the activity itself; they are independent of
        /// the effective window below, and nothing links the two.
        /// </summary>
        public string activityEndTime
	    {
	        get { return ActivityEndTime; }
	        set { ActivityEndTime = value; }
	    }

        /// <summary>
        /// 活动名称
        /// </summary>
        private string ActivityName;
        public string activityName
	    {
	        get { return ActivityName; }
	        set { ActivityName = value; }
	    }

        /// <summary>
        /// 活动状态值 0-未发布、1-未开始、2-进行中、3-已过期、4-已停止 
        /// </summary>
        private string ActivityShowStatus;
        /// <summary>
        /// Single-digit codes as text; compare with "2", not with the integer 2.
        /// </summary>
        public string activityShowStatus
	    {
	        get { return ActivityShowStatus; }
	        set { ActivityShowStatus = value; }
	    }

        /// <summary>
        /// 活动状态名称
        /// </summary>
        private string ActivityShowStatusName;
        /// <summary>
        /// Readable label paired with activityShowStatus; branch on the code, not on this text.
        /// </summary>
        public string activityShowStatusName
	    {
	        get { return ActivityShowStatusName; }
	        set { ActivityShowStatusName = value; }
	    }

        /// <summary>
        /// 活动开始时间
        /// </summary>
        private string ActivityStartTime;
        public string activityStartTime
	    {
	        get { return ActivityStartTime; }
	        set { ActivityStartTime = value; }
	    }

        /// <summary>
        /// 券描述
        /// </summary>
        private string CouponDesc;
        public string couponDesc
	    {
	        get { return CouponDesc; }
	        set { CouponDesc = value; }
	    }

        /// <summary>
        /// 优惠券有效截止时间
        /// </summary>
        private string EffectiveEndTime;
        /// <summary>
        /// Coupon validity window, stored separately from the activity window; no ordering between
        /// the two is enforced.
        /// </summary>
        public string effectiveEndTime
	    {
	        get { return EffectiveEndTime; }
	        set { EffectiveEndTime = value; }
	    }

        /// <summary>
        /// 优惠券有效起始时间
        /// </summary>
        private string EffectiveStartTime;
        public string effectiveStartTime
	    {
	        get { return EffectiveStartTime; }
	        set { EffectiveStartTime = value; }
	    }

        /// <summary>
        /// H5 URL地址
        /// </summary>
        private string PromotionUrl;
        /// <summary>
        /// Link is kept as given; nothing here validates or encodes it.
        /// </summary>
        public string promotionUrl
	    {
	        get { return PromotionUrl; }
	        set { PromotionUrl = value; }
	    }
    }
}
