using teltero.Models.CustomOperasaleModel;

namespace teltero.BizResponse.CustomOperasaleResponse
{
	/// <summary>
	/// PreoccupyphnumUpdateResponse
	/// </summary>
	public class PreoccupyphnumUpdateResponse : AZalroniaResponse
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
			// Compared as text, so " 1" or "01" would not match "1". Nothing here trims or
			// normalises the value.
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
