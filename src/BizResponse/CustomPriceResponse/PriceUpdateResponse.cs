namespace teltero.BizResponse.CustomPriceResponse
{
	/// <summary>
	/// PriceUpdateResponse
	/// </summary>
	public class PriceUpdateResponse : ASelectZalroniaResponse
	{
		///<summary>
		/// 返回码1成功 0失败。
		///</summary>
		private string Result;
		///<summary>
		/// 返回码1成功 0失败。
		///</summary>
		public string result
		{
			// "1" is success and "0" failure, compared as text.
			get { return this.Result; }
			set { this.Result = value; }
		}
	}
}
