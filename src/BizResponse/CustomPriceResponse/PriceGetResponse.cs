namespace teltero.BizResponse.CustomPriceResponse
{
	/// <summary>
	/// PriceGetResponse
	/// </summary>
	public class PriceGetResponse : AZalroniaResponse
	{
		///<summary>
		/// 商品价格。
		///</summary>
		private string Price;
		///<summary>
		/// 商品价格。
		///</summary>
		public string price
		{
			// The price stays text. Parse it as decimal to keep it exact.
			get { return this.Price; }
			set { this.Price = value; }
		}
	}
}
