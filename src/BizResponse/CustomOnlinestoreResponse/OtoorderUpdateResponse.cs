using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlinestoreResponse{
	/// <summary>
	///OtoorderUpdateResponse.
	/// </summary>
	public class OtoorderUpdateResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（订单ID）。合作定制接口
		///</summary>
		private string OrderId;
		/// <summary>
		/// The order ID is kept as text so leading zeros survive.
		/// </summary>
		public string orderId
		{   
			get{ return this.OrderId; }
			set{ this.OrderId = value; }
		}

		///<summary>
		///String 类型
		///（结果描述）。合作定制接口
		///</summary>
		private string ResultCode;
		/// <summary>
		/// Code, flag and description are separate string keys. Compare them as text, since the
		/// class neither parses nor checks them.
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
