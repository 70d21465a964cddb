/*
 * Request entry naming one promotion applied to a product in a cart coupon query. It sends the
 * activity type code and the discount that promotion gives as plain strings under the keys
 * activityType and discount.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlineModel
{
    public class SearchcartonecouponQueryDiscountListReq
    {
        /// <summary>
        /// 优惠活动类型。如果是平台级别（包含平台级别和厂商级别）优惠券 ,取值为： pfmkt01,平台满减 pfmkt02,平台无条件送
        /// </summary>
		private string ActivityType;

		public string activityType
		{
			 get
			 {
				return ActivityType;
			 }
			 set
			 {
				ActivityType = value;
			 }
		}
        /// <summary>
        /// 促销在此DiscountList型类数据里的优惠润
        /// </summary>
		private string Discount;

		public string discount
		{
			 get
			 {
				return Discount;
			 }
			 set
			 {
				Discount = value;
			 }
		}

    }
}
