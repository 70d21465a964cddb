namespace teltero.BizResponse.CustomWelnotiaResponse
{
	/// <summary>
	/// PushRefundAddResponse
	/// </summary>
	public class PushRefundAddResponse : AZalroniaResponse
	{
		///<summary>
		/// 状态
		///</summary>
		private string Result;
		///<summary>
		/// 状态
		///</summary>
		public string result
		{
			// Status values are not listed here. Compare the raw text.
			get { return this.Result; }
			set { this.Result = value; }
		}
	}
}
