namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// InventoryModifyResponse
	/// </summary>
	public class InventoryModifyResponse : AZalroniaResponse
	{
		///<summary>
		/// 成功标志：1成功；0失败；3原厂门店不存在
		///</summary>
		private string Result;
		///<summary>
		/// 错误信息
		///</summary>
		private string ErrorMessage;
		///<summary>
		/// 成功标志：1成功；0失败；3原厂门店不存在
		///</summary>
		public string result
		{
			// Besides "1" and "0", "3" means the store does not exist. Treat any value other than
			// "1" as not done.
			get { return this.Result; }
			set { this.Result = value; }
		}
		///<summary>
		/// 错误信息
		///</summary>
		public string errorMessage
		{
			get { return this.ErrorMessage; }
			set { this.ErrorMessage = value; }
		}
	}
}
