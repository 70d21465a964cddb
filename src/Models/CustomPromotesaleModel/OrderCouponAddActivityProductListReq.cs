/*
 * Wraps one activity product code as a string, one entry of an activity product list in a coupon
 * request.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class OrderCouponAddActivityProductListReq
    {
        private string ActivityProductCode;

        /// <summary>
        /// 活动产品编码
        /// </summary>
        public string activityProductCode {
        	get { return ActivityProductCode; }
        	set { ActivityProductCode = value; }
        }
    }
}
