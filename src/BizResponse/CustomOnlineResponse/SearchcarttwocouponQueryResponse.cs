/*
 * Holds the deserialized result of the coupon query: two coupon lists, a selection identifier and
 * a flag, each kept in a private field behind a lowercase public property. Json.NET reads and
 * writes the public properties, and both list properties go through JNListConverter.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlineResponse{
	/// <summary>
	///SearchcarttwocouponQueryResponse.
	/// </summary>
	public class SearchcarttwocouponQueryResponse : AZalroniaResponse
	{
		///<summary>
		///List<SearchcarttwocouponQueryBestCouponList> 类型
		///（推荐可领券列表T1+N）。合作定制接口
		///</summary>
		private List<SearchcarttwocouponQueryBestCouponListRes> BestCouponList;
		/// <summary>
		/// Json.NET hands this list to JNListConverter instead of its default list handling, and
		/// the field stays null when the response omits the member.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<SearchcarttwocouponQueryBestCouponListRes> bestCouponList
		{   
			get{ return this.BestCouponList; }
			set{ this.BestCouponList = value; }
		}

		///<summary>
		///String 类型
		///（新整单券选券标识）。合作定制接口
		///</summary>
		private string CartTwoNo;
		public string cartTwoNo
		{   
			get{ return this.CartTwoNo; }
			set{ this.CartTwoNo = value; }
		}

		///<summary>
		///List<SearchcarttwocouponQueryCouponList> 类型
		///（可用/推荐、可用/不推荐、不可用券列表）。合作定制接口
		///</summary>
		private List<SearchcarttwocouponQueryCouponListRes> CouponList;
		[JsonConverter(typeof(JNListConverter))]
		public List<SearchcarttwocouponQueryCouponListRes> couponList
		{   
			get{ return this.CouponList; }
			set{ this.CouponList = value; }
		}

		///<summary>
		///String 类型
		///（可用券种类过多标识：返回1表示本笔订单上可用券种类过多；返回0表示本笔订单上可用券种类不多）。合作定制接口
		///</summary>
		private string LimitCouponTypeCount;
		/// <summary>
		/// The flag is kept as text, so callers compare it against string values rather than
		/// parsing a number.
		/// </summary>
		public string limitCouponTypeCount
		{   
			get{ return this.LimitCouponTypeCount; }
			set{ this.LimitCouponTypeCount = value; }
		}
	}
}
