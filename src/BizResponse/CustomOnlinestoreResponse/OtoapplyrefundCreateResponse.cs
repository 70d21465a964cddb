using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlinestoreResponse{
	/// <summary>
	///OtoapplyrefundCreateResponse.
	/// </summary>
	public class OtoapplyrefundCreateResponse : AZalroniaResponse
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
		/// Result code, flag and description arrive as separate strings, and the class does no
		/// validation of any of them.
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

		///<summary>
		///String 类型
		///（退款单号）。合作定制接口
		///</summary>
		private string ReturnQuestId;
		/// <summary>
		/// This is the refund number from this call. SyncrefundorderUpdateResponse returns it under
		/// the same key name, returnQuestId.
		/// </summary>
		public string returnQuestId
		{   
			get{ return this.ReturnQuestId; }
			set{ this.ReturnQuestId = value; }
		}
	}
}
