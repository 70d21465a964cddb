/*
 * Identifies one best-coupon pick in a second-stage cart coupon reply by its coupon number alone,
 * under the JSON key couponNumber.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlineModel
{
    public class SearchcarttwocouponQueryBestCouponListRes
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
