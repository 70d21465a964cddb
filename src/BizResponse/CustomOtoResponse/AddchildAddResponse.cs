namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// AddchildAddResponse
	/// </summary>
	public class AddchildAddResponse : AZalroniaResponse
	{
		///<summary>
		/// 申请单号
		///</summary>
		private string ApplyCode;
		///<summary>
		/// 申请时间
		///</summary>
		private string ApplyTime;
		///<summary>
		/// 申请单号
		///</summary>
		public string applyCode
		{
			get { return this.ApplyCode; }
			set { this.ApplyCode = value; }
		}
		///<summary>
		/// 申请时间
		///</summary>
		public string applyTime
		{
			// The apply time is plain text, not a DateTime, so its format is whatever the reply
			// sends.
			get { return this.ApplyTime; }
			set { this.ApplyTime = value; }
		}
	}
}
