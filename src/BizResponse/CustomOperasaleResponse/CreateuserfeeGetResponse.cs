using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOperasaleResponse{
	/// <summary>
	///CreateuserfeeGetResponse.
	/// </summary>
	public class CreateuserfeeGetResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（返回状态码）。合作定制接口
		///</summary>
		private string RespCode;
		public string respCode
		{   
			get{ return this.RespCode; }
			set{ this.RespCode = value; }
		}

		///<summary>
		///String 类型
		///（0 成功，1 失败。lowFee 为空时，判断 respInfo 是否有错误信息描述。）。合作定制接口
		///</summary>
		private string RespInfo;
		/// <summary>
		/// Compare "0" and "1" here as text.
		/// </summary>
		public string respInfo
		{   
			get{ return this.RespInfo; }
			set{ this.RespInfo = value; }
		}

		///<summary>
		///String 类型
		///（最低起收月租费）。合作定制接口
		///</summary>
		private string LowFee;
		/// <summary>
		/// The minimum monthly fee is text. When it is empty, look in respInfo for the error
		/// description.
		/// </summary>
		public string lowFee
		{   
			get{ return this.LowFee; }
			set{ this.LowFee = value; }
		}
	}
}
