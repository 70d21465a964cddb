using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOperasaleResponse{
	/// <summary>
	///AgentrechargeGetResponse.
	/// </summary>
	public class AgentrechargeGetResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（操作结果状态码）。合作定制接口
		///</summary>
		private string RespCode;
		/// <summary>
		/// The status code is text, so compare strings rather than numbers to keep leading zeros.
		/// </summary>
		public string respCode
		{   
			get{ return this.RespCode; }
			set{ this.RespCode = value; }
		}

		///<summary>
		///String 类型
		///（成功/失败描述）。合作定制接口
		///</summary>
		private string RespMsg;
		public string respMsg
		{   
			get{ return this.RespMsg; }
			set{ this.RespMsg = value; }
		}

		///<summary>
		///String 类型
		///（请求方每次请求都需生成唯一的请求号）。合作定制接口
		///</summary>
		private string ReqSerial;
		/// <summary>
		/// The doc comment says this request number is unique per request, so do not reuse one
		/// across calls.
		/// </summary>
		public string reqSerial
		{   
			get{ return this.ReqSerial; }
			set{ this.ReqSerial = value; }
		}
	}
}
