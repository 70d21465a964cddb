/*
 * Holds the order submission result: an error list, an order id, order entries and a result flag.
 * Both lists pass through JNListConverter when Json.NET reads or writes them, and each value stays
 * null when its member is absent.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomOnlinestoreModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlinestoreResponse{
	/// <summary>
	///OrdersubmiCreateResponse.
	/// </summary>
	public class OrdersubmiCreateResponse : AZalroniaResponse
	{
		///<summary>
		///List<ErrorList> 类型
		///（无）。合作定制接口
		///</summary>
		private List<OrdersubmiCreateErrorListRes> ErrorList;
		/// <summary>
		/// Errors and order entries arrive in separate lists, and nothing in this class relates
		/// resultFlag to whether errorList has entries.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrdersubmiCreateErrorListRes> errorList
		{   
			get{ return this.ErrorList; }
			set{ this.ErrorList = value; }
		}

		///<summary>
		///String 类型
		///（订单ID）。合作定制接口
		///</summary>
		private string OrderId;
		public string orderId
		{   
			get{ return this.OrderId; }
			set{ this.OrderId = value; }
		}

		///<summary>
		///List<OrderItems> 类型
		///（无）。合作定制接口
		///</summary>
		private List<OrdersubmiCreateOrderItemsRes> OrderItems;
		[JsonConverter(typeof(JNListConverter))]
		public List<OrdersubmiCreateOrderItemsRes> orderItems
		{   
			get{ return this.OrderItems; }
			set{ this.OrderItems = value; }
		}

		///<summary>
		///String 类型
		///（结果标识）。合作定制接口
		///</summary>
		private string ResultFlag;
		public string resultFlag
		{   
			get{ return this.ResultFlag; }
			set{ this.ResultFlag = value; }
		}
	}
}
