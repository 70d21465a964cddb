namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// SupplyapplyingAddResponse
	/// </summary>
	public class SupplyapplyingAddResponse : AZalroniaResponse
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
			// "1" is success and "0" failure, kept as text.
			get { return this.Result; }
			set { this.Result = value; }
		}
	}
}
