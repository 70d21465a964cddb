/*
 * Describes one coupon applied to an order item: its amount, the rule it came from and its type,
 * each as a code and a name. Values are plain strings stored without checks.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SidesnoneorderQueryCouponItemsRes Data Structure.
    /// </summary>
    public class SidesnoneorderQueryCouponItemsRes
    {

        /// <summary>
        /// 优惠券金额
        /// </summary>
        private string CouponAmount;
        /// <summary>
        /// Amount is text; parse it with decimal before summing coupons, e.g. "5.00" plus "2.50"
        /// gives 7.50.
        /// </summary>
        public string couponAmount
	    {
	        get { return CouponAmount; }
	        set { CouponAmount = value; }
	    }

        /// <summary>
        /// 优惠券规则ID
        /// </summary>
        private string CouponRuleId;
        public string couponRuleId
	    {
	        get { return CouponRuleId; }
	        set { CouponRuleId = value; }
	    }

        /// <summary>
        /// 优惠券规则名称
        /// </summary>
        private string CouponRuleName;
        public string couponRuleName
	    {
	        get { return CouponRuleName; }
	        set { CouponRuleName = value; }
	    }

        /// <summary>
        /// 优惠券类型编码
        /// </summary>
        private string CouponTypeCode;
        /// <summary>
        /// Branch on couponTypeCode; couponTypeName is readable text.
        /// </summary>
        public string couponTypeCode
	    {
	        get { return CouponTypeCode; }
	        set { CouponTypeCode = value; }
	    }

        /// <summary>
        /// 优惠券类型名称
        /// </summary>
        private string CouponTypeName;
        public string couponTypeName
	    {
	        get { return CouponTypeName; }
	        set { CouponTypeName = value; }
	    }
    }
}
