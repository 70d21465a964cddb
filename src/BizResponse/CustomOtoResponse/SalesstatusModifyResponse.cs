namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// SalesstatusModifyResponse
	/// </summary>
	public class SalesstatusModifyResponse : AZalroniaResponse
	{
		///<summary>
		/// 成功标志：1成功；0失败
		///</summary>
		private string Result;
		///<summary>
		/// 成功标志：1成功；0失败
		///</summary>
		public string result
		{
			// "1" means success here, unlike the store group replies, where "0" does.
			get { return this.Result; }
			set { this.Result = value; }
		}
	}
}
