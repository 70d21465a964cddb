/*
 * Wraps one coupon product code as a string, one entry of a coupon product list in an order coupon
 * detail result.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class OrderCouponDetaiGetCouponProductListRes
    {
        private string CouponProductCode;

        /// <summary>
        /// 优惠券产品编码
        /// </summary>
        public string couponProductCode {
        	get { return CouponProductCode; }
        	set { CouponProductCode = value; }
        }
    }
}
