/*
 * Holds a direct-discount coupon query reply as a list of QueryDireCoupon items, extending
 * ASelectZalroniaResponse; Json.NET converts the list with JNListConverter.
 */
using teltero.Models.CustomPromotesaleModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomPromotesaleResponse
{
	/// <summary>
	/// DireCouponQueryResponse
	/// </summary>
	public class DireCouponQueryResponse : ASelectZalroniaResponse
	{
		///<summary>
		/// 直降红包集合
		///</summary>
		private List<QueryDireCoupon> QueryDireCoupon;
		///<summary>
		/// 直降红包集合
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryDireCoupon> queryDireCoupon
		{
			// Null until a list is set or deserialized.
			get { return this.QueryDireCoupon; }
			set { this.QueryDireCoupon = value; }
		}
	}
}
