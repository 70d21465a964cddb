using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomOnlinestoreModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlinestoreResponse{
	/// <summary>
	///OtoselfpinkupQueryResponse.
	/// </summary>
	public class OtoselfpinkupQueryResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string OrderId;
		public string orderId
		{   
			get{ return this.OrderId; }
			set{ this.OrderId = value; }
		}

		///<summary>
		///List<OrderItemStatusList> 类型
		///（无）。合作定制接口
		///</summary>
		private List<OtoselfpinkupQueryOrderItemStatusListRes> OrderItemStatusList;
		/// <summary>
		/// Per-item statuses are read through JNListConverter. The list stays null when the key is
		/// absent, so a null list is not the same as a list with no items.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OtoselfpinkupQueryOrderItemStatusListRes> orderItemStatusList
		{   
			get{ return this.OrderItemStatusList; }
			set{ this.OrderItemStatusList = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ResultCode;
		/// <summary>
		/// Code, flag and description arrive as strings, with no checking in this class.
		/// </summary>
		public string resultCode
		{   
			get{ return this.ResultCode; }
			set{ this.ResultCode = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ResultFlag;
		public string resultFlag
		{   
			get{ return this.ResultFlag; }
			set{ this.ResultFlag = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ResultMsg;
		public string resultMsg
		{   
			get{ return this.ResultMsg; }
			set{ this.ResultMsg = value; }
		}
	}
}
