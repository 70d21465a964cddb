namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// StoreModifyResponse
	/// </summary>
	public class StoreModifyResponse : AZalroniaResponse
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
			// "1" is success, the reverse of the store group replies, which use "0".
			get { return this.Result; }
			set { this.Result = value; }
		}
		///<summary>
		/// 原厂门店编码
		///</summary>
		public string storeCode
		{
			get { return this.StoreCode; }
			set { this.StoreCode = value; }
		}
	}
}
