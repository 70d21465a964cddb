/*
 * Describes one coupon on an order item with the same five fields as
 * SidesnoneorderQueryCouponItemsRes, but as a distinct class, so an object of one cannot stand in
 * for the other without copying each property.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SidesnordersbymodifytimeQueryCouponItemsRes Data Structure.
    /// </summary>
    public class SidesnordersbymodifytimeQueryCouponItemsRes
    {

        /// <summary>
        /// 优惠券金额
        /// </summary>
        private string CouponAmount;
        /// <summary>
        /// Amount as text; "3.5" and "3.50" differ as strings, so compare parsed decimals.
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
        /// <summary>
        /// Identifier kept as a string, so ids with leading zeros keep them.
        /// </summary>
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
        /// Use this code, not couponTypeName, for logic.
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
