using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomOnlinestoreModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlinestoreResponse{
	/// <summary>
	///OtoorderConfirmResponse.
	/// </summary>
	public class OtoorderConfirmResponse : AZalroniaResponse
	{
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
		///List<OrderItemList> 类型
		///（订单行）。合作定制接口
		///</summary>
		private List<OtoorderConfirmOrderItemListRes> OrderItemList;
		/// <summary>
		/// Order lines are read through JNListConverter, and the list stays null when the key is
		/// absent.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OtoorderConfirmOrderItemListRes> orderItemList
		{   
			get{ return this.OrderItemList; }
			set{ this.OrderItemList = value; }
		}

		///<summary>
		///String 类型
		///（标记）。合作定制接口
		///</summary>
		private string ResultFlag;
		public string resultFlag
		{   
			get{ return this.ResultFlag; }
			set{ this.ResultFlag = value; }
		}

		///<summary>
		///String 类型
		///（返回代码）。合作定制接口
		///</summary>
		private string ReturnCode;
		/// <summary>
		/// This reply uses returnCode and returnMsg, not resultCode and resultMsg like its sibling
		/// replies, so map the keys by their names here.
		/// </summary>
		public string returnCode
		{   
			get{ return this.ReturnCode; }
			set{ this.ReturnCode = value; }
		}

		///<summary>
		///String 类型
		///（返回信息）。合作定制接口
		///</summary>
		private string ReturnMsg;
		public string returnMsg
		{   
			get{ return this.ReturnMsg; }
			set{ this.ReturnMsg = value; }
		}
	}
}
