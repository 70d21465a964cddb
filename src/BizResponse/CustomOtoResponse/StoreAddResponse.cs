namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// StoreAddResponse
	/// </summary>
	public class StoreAddResponse : AZalroniaResponse
	{
		///<summary>
		/// 成功标志：1成功；0失败
		///</summary>
		private string Result;
		///<summary>
		/// 原厂门店编码
		///</summary>
		private string StoreCode;
		///<summary>
		/// 成功标志：1成功；0失败
		///</summary>
		public string result
		{
			get { return this.Result; }
			set { this.Result = value; }
		}
		///<summary>
		/// 原厂门店编码
		///</summary>
		public string storeCode
		{
			// Check result before using the store code, since the two are read independently.
			get { return this.StoreCode; }
			set { this.StoreCode = value; }
		}
	}
}
