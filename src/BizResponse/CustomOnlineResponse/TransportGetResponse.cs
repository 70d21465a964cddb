using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlineResponse{
	/// <summary>
	///TransportGetResponse.
	/// </summary>
	public class TransportGetResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（返回信息）。合作定制接口
		///</summary>
		private string Message;
		public string message
		{   
			get{ return this.Message; }
			set{ this.Message = value; }
		}

		///<summary>
		///String 类型
		///（子订单号）。合作定制接口
		///</summary>
		private string OrderItemId;
		public string orderItemId
		{   
			get{ return this.OrderItemId; }
			set{ this.OrderItemId = value; }
		}

		///<summary>
		///String 类型
		///（运单状态）。合作定制接口
		///</summary>
		private string State;
		/// <summary>
		/// This is the waybill state of the shipment, while status below is the request state. A
		/// successful request can still carry any waybill state.
		/// </summary>
		public string state
		{   
			get{ return this.State; }
			set{ this.State = value; }
		}

		///<summary>
		///String 类型
		///（请求状态）。合作定制接口
		///</summary>
		private string Status;
		public string status
		{   
			get{ return this.Status; }
			set{ this.Status = value; }
		}

		///<summary>
		///List<TransportData> 类型
		///（物流信息）。合作定制接口
		///</summary>
		private List<TransportGetTransportDataRes> TransportData;
		/// <summary>
		/// Tracking entries are read through JNListConverter. The list is null, not empty, when the
		/// key is missing.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<TransportGetTransportDataRes> transportData
		{   
			get{ return this.TransportData; }
			set{ this.TransportData = value; }
		}
	}
}
