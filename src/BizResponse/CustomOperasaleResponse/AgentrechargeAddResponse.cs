using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOperasaleResponse{
	/// <summary>
	///AgentrechargeAddResponse.
	/// </summary>
	public class AgentrechargeAddResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（0000：成功 其他：失败）。合作定制接口
		///</summary>
		private string RespCode;
		/// <summary>
		/// "0000" means success and anything else means failure. Compare the string, since parsing
		/// to int would make "0" and "0000" equal.
		/// </summary>
		public string respCode
		{   
			get{ return this.RespCode; }
			set{ this.RespCode = value; }
		}

		///<summary>
		///String 类型
		///（响应描述）。合作定制接口
		///</summary>
		private string RespMsg;
		public string respMsg
		{   
			get{ return this.RespMsg; }
			set{ this.RespMsg = value; }
		}

		///<summary>
		///String 类型
		///（交易系统为预约单分配的唯一标识。）。合作定制接口
		///</summary>
		private string ReqSerial;
		/// <summary>
		/// This is assigned by the trading system to the booking.
		/// </summary>
		public string reqSerial
		{   
			get{ return this.ReqSerial; }
			set{ this.ReqSerial = value; }
		}
	}
}
