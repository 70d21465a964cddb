/*
 * Wraps one activity product code as a string, one entry of an activity product list in an order
 * coupon detail result.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class OrderCouponDetaiGetActivityProductListRes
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
