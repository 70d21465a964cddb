/*
 * Wraps a mobile coupon query as one list of MobileCouponQueryCouponRes items read through
 * JNListConverter. The getter returns the stored list itself rather than a copy.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MobileCouponQueryResponse.
    /// </summary>
	public class MobileCouponQueryResponse : AZalroniaResponse
    {
		//返回参数说明:移动端方坐标优惠券详情
		private List<teltero.Models.CustomCustomModel.MobileCouponQueryCouponRes> Coupon;

		///<summary>
		///移动端方坐标优惠券详情
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomCustomModel.MobileCouponQueryCouponRes> coupon
		{
			get{ return this.Coupon; }
			set{ this.Coupon = value; }
		}

    }
}
