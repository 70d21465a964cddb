/*
 * Carries the order creation result as two order number strings plus a list of order entries that
 * is read through JNListConverter.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlineResponse{
	/// <summary>
	///TcborderCreateResponse.
	/// </summary>
	public class TcborderCreateResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（磐石内部支付订单号）。合作定制接口
		///</summary>
		private string OrderId;
		public string orderId
		{   
			get{ return this.OrderId; }
			set{ this.OrderId = value; }
		}

		///<summary>
		///List<OrderItemList> 类型
		///（磐石内部定制接口支付订单信息列表）。合作定制接口
		///</summary>
		private List<TcborderCreateOrderItemListRes> OrderItemList;
		/// <summary>
		/// The setter keeps the given list reference itself, so later changes to that list are
		/// visible through this property.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<TcborderCreateOrderItemListRes> orderItemList
		{   
			get{ return this.OrderItemList; }
			set{ this.OrderItemList = value; }
		}

		///<summary>
		///String 类型
		///（磐石内部支付订单号(机构ID+订单ID10位流水组成)）。合作定制接口
		///</summary>
		private string SnOrderId;
		/// <summary>
		/// This is a separate field from orderId, and neither property fills or checks the other.
		/// </summary>
		public string snOrderId
		{   
			get{ return this.SnOrderId; }
			set{ this.SnOrderId = value; }
		}
	}
}
