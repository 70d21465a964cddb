using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// FourpageactivityQueryBonusListRes Data Structure.
    ///</summary>
    public class FourpageactivityQueryBonusListRes
    {
        /// <summary>
        /// 礼券标签
        /// </summary>	
        private string BonusLabel;

        /// <summary>
        /// 规则层级相关信息
        /// </summary>	
        private FourpageactivityQueryBonusruleRes Bonusrule;

        /// <summary>
        /// 礼券类型1优惠券
        /// </summary>	
        private string BonusType;

        /// <summary>
        /// 优惠券有效结束时间
        /// </summary>	
        private string CouponEndTime;

        /// <summary>
        /// 优惠券促销标签
        /// </summary>	
        private string CouponPromotionLabel;

        /// <summary>
        /// 优惠券规则编号
        /// </summary>	
        private string CouponRuleId;

        /// <summary>
        /// 优惠券显示规则
        /// </summary>	
        private string CouponShowType;

        /// <summary>
        /// 优惠券有效开始时间
        /// </summary>	
        private string CouponStartTime;

        /// <summary>
        /// 优惠券类型
        /// </summary>	
        private string CouponType;

        /// <summary>
        /// 优惠券设计金额
        /// </summary>	
        private string CouponValue;

        /// <summary>
        /// 礼券标签
        /// </summary>
        public string bonusLabel
        {
            get { return BonusLabel; }
            set { BonusLabel = value; }
        }

        /// <summary>
        /// 规则层级相关信息
        /// </summary>
        public FourpageactivityQueryBonusruleRes bonusrule
        {
            // Nested rule object, null when the bonusrule key is missing, so guard before reading
            // its amounts; the key is bonusrule with a lower-case r.
            get { return Bonusrule; }
            set { Bonusrule = value; }
        }

        /// <summary>
        /// 礼券类型1优惠券
        /// </summary>
        public string bonusType
        {
            // Kept as text, so compare with the string "1", not the number 1; other values are not
            // mapped here.
            get { return BonusType; }
            set { BonusType = value; }
        }

        /// <summary>
        /// 优惠券有效结束时间
        /// </summary>
        public string couponEndTime
        {
            // This is the coupon's own validity window, distinct from the owning activity's
            // startTime and endTime.
            get { return CouponEndTime; }
            set { CouponEndTime = value; }
        }

        /// <summary>
        /// 优惠券促销标签
        /// </summary>
        public string couponPromotionLabel
        {
            get { return CouponPromotionLabel; }
            set { CouponPromotionLabel = value; }
        }

        /// <summary>
        /// 优惠券规则编号
        /// </summary>
        public string couponRuleId
        {
            // couponRuleId here and bonusruleId inside bonusrule are separate keys; nothing here
            // checks that they agree.
            get { return CouponRuleId; }
            set { CouponRuleId = value; }
        }

        /// <summary>
        /// 优惠券显示规则
        /// </summary>
        public string couponShowType
        {
            get { return CouponShowType; }
            set { CouponShowType = value; }
        }

        /// <summary>
        /// 优惠券有效开始时间
        /// </summary>
        public string couponStartTime
        {
            get { return CouponStartTime; }
            set { CouponStartTime = value; }
        }

        /// <summary>
        /// 优惠券类型
        /// </summary>
        public string couponType
        {
            get { return CouponType; }
            set { CouponType = value; }
        }

        /// <summary>
        /// 优惠券设计金额
        /// </summary>
        public string couponValue
        {
            // Amount kept as text; use decimal.Parse for sums so that "0.1" plus "0.2" gives
            // exactly 0.3, which double does not.
            get { return CouponValue; }
            set { CouponValue = value; }
        }
    }
}
