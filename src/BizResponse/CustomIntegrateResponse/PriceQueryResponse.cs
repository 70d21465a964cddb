namespace teltero.BizResponse.CustomIntegrateResponse
{
	/// <summary>
    /// PriceQueryResponse.
    /// </summary>
	public class PriceQueryResponse : AZalroniaResponse
	{
		private string PingouPrice;
		private string Price;

		/// <summary>
		/// Two price keys, both text, so "8.00" keeps its trailing zeros.
		/// </summary>
		public string pingouPrice
		{
   			get { return PingouPrice; }
   			set { PingouPrice = value; }
		}
		public string price
		{
   			get { return Price; }
   			set { Price = value; }
		}

	}
}
