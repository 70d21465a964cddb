using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlinestoreResponse{
	/// <summary>
	///OrderCancelResponse.
	/// </summary>
	public class OrderCancelResponse : AZalroniaResponse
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
		///String 类型
		///（结果码）。合作定制接口
		///</summary>
		private string ResultCode;
		/// <summary>
		/// Code, flag and description come as three separate string keys, and none is derived from
		/// another in this class. Compare them as text.
		/// </summary>
		public string resultCode
		{   
			get{ return this.ResultCode; }
			set{ this.ResultCode = value; }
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

		///<summary>
		///String 类型
		///（结果描述）。合作定制接口
		///</summary>
		private string ResultMsg;
		public string resultMsg
		{   
			get{ return this.ResultMsg; }
			set{ this.ResultMsg = value; }
		}
	}
}
