namespace teltero.BizResponse.CustomIntegrateResponse
{
	/// <summary>
    /// PriceModifyResponse.
    /// </summary>
	public class PriceModifyResponse : AZalroniaResponse
	{
		private string Result;

		/// <summary>
		/// The outcome is kept as raw text; no success flag is derived here.
		/// </summary>
		public string result
		{
   			get { return Result; }
   			set { Result = value; }
		}

	}
}
