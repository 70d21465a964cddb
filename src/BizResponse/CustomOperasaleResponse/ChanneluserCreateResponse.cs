using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOperasaleResponse{
	/// <summary>
	///ChanneluserCreateResponse.
	/// </summary>
	public class ChanneluserCreateResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（返回状态码。与trySucc同时返回。其中trySucc返回true时，此字段不为空。）。合作定制接口
		///</summary>
		private string RespCode;
		/// <summary>
		/// The doc comment says respCode is non-empty and respInfo is empty when trySucc is true,
		/// so read respInfo only on failure.
		/// </summary>
		public string respCode
		{   
			get{ return this.RespCode; }
			set{ this.RespCode = value; }
		}

		///<summary>
		///String 类型
		///（返回操作结果描述。与trySucc同时返回。其中trySucc返回true时，此字段空。）。合作定制接口
		///</summary>
		private string RespInfo;
		public string respInfo
		{   
			get{ return this.RespInfo; }
			set{ this.RespInfo = value; }
		}
	}
}
