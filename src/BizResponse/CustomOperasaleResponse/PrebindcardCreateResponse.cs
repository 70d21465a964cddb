using teltero.Models.CustomOperasaleModel;

namespace teltero.BizResponse.CustomOperasaleResponse
{
	/// <summary>
	/// PrebindcardCreateResponse
	/// </summary>
	public class PrebindcardCreateResponse : AZalroniaResponse
	{
		///<summary>
		/// 成功标志：1成功；0失败
		///</summary>
		private string RespCode;
		///<summary>
		/// 提示信息
		///</summary>
		private string RespInfo;
		///<summary>
		/// 成功标志：1成功；0失败
		///</summary>
		public string respCode
		{
			// The JSON key is this property's name, so renaming it stops the reply filling it. "1"
			// is success.
			get { return this.RespCode; }
			set { this.RespCode = value; }
		}
		///<summary>
		/// 提示信息
		///</summary>
		public string respInfo
		{
			get { return this.RespInfo; }
			set { this.RespInfo = value; }
		}
	}
}
