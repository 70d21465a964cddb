/*
 * Describes one coupon attached to an order line, holding its type and maximum use count as
 * strings. historyOrderQueryQueryOrderDetailRes holds a list of these in its couponList property.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// 券信息
	/// </summary>
	public class historyOrderQueryQueryCouponListRes
	{		
		///<summary>
		///券类型
		///</summary>
		private string Coupontype;
		public string coupontype
		{ 
			get{ return Coupontype;}
			set{ Coupontype = value;}
		}
		///<summary>
		///最大使用次数
		///</summary>
		private string Sharelimit;
		public string sharelimit
		{ 
			get{ return Sharelimit;}
			set{ Sharelimit = value;}
		}
	}
}
