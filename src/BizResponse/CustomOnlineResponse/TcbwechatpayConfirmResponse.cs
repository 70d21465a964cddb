using Newtonsoft.Json;
namespace teltero.BizResponse.CustomOnlineResponse{
	/// <summary>
	///TcbwechatpayConfirmResponse.
	/// </summary>
	public class TcbwechatpayConfirmResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///((JSON格式)扩展内容)。合作定制接口
		///</summary>
		private string ExtraContent;
		/// <summary>
		/// JSON content is delivered as a plain string. Parse it in a separate step, since
		/// Newtonsoft leaves it as text here.
		/// </summary>
		public string extraContent
		{   
			get{ return this.ExtraContent; }
			set{ this.ExtraContent = value; }
		}

		///<summary>
		///String 类型
		///（查询URL参数信息）。合作定制接口
		///</summary>
		private string QueryContent;
		public string queryContent
		{   
			get{ return this.QueryContent; }
			set{ this.QueryContent = value; }
		}

		///<summary>
		///String 类型
		///（微信查询URL）。合作定制接口
		///</summary>
		private string QueryUrl;
		/// <summary>
		/// This is used with queryContent, which holds its URL parameters.
		/// </summary>
		public string queryUrl
		{   
			get{ return this.QueryUrl; }
			set{ this.QueryUrl = value; }
		}
	}
}
