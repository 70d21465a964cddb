namespace teltero.BizResponse.CustomOperasaleResponse
{
	/// <summary>
	/// WritecardresultAddResponse
	/// </summary>
	public class WritecardresultAddResponse : AZalroniaResponse
	{
		///<summary>
		/// 正常为1,异常为0.
		///</summary>
		private string RespCode;
		///<summary>
		/// 错误原因
		///</summary>
		private string RespInfo;
		///<summary>
		/// 正常为1,异常为0.
		///</summary>
		public string respCode
		{
			// "1" means normal and "0" abnormal. On "0", respInfo carries the reason.
			get { return this.RespCode; }
			set { this.RespCode = value; }
		}
		///<summary>
		/// 错误原因
		///</summary>
		public string respInfo
		{
			get { return this.RespInfo; }
			set { this.RespInfo = value; }
		}
	}
}
