/*
 * Names one coupon that can be combined with a coupon in a second-stage reply, by coupon number
 * only.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlineModel
{
    public class SearchcarttwocouponQueryFusionCouponListRes
    {
        /// <summary>
        /// 券编码
        /// </summary>
		private string CouponNumber;

		public string couponNumber
		{
			 get
			 {
				return CouponNumber;
			 }
			 set
			 {
				CouponNumber = value;
			 }
		}

    }
}
