/*
 * Wraps one coupon product code as a string, one entry of a coupon product list in a request.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class OrderCouponAddCouponProductListReq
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
