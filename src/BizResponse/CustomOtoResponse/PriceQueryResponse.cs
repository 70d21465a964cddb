namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// PriceQueryResponse
	/// </summary>
	public class PriceQueryResponse : AZalroniaResponse
	{
		///<summary>
		/// 价格
		///</summary>
		private string Price;
		///<summary>
		/// 成功标志：1成功；0失败
		///</summary>
		private string Result;
		///<summary>
		/// 价格
		///</summary>
		public string price
		{
			// The price stays text, so decimal digits are kept exactly. Parse it with decimal, not
			// double.
			get { return this.Price; }
			set { this.Price = value; }
		}
		///<summary>
		/// 成功标志：1成功；0失败
		///</summary>
		public string result
		{
			get { return this.Result; }
			set { this.Result = value; }
		}
	}
}
