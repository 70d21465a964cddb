namespace teltero.BizResponse.CustomIntegrateResponse
{
	/// <summary>
    /// childItemAddResponse.
    /// </summary>
	public class childItemAddResponse : AZalroniaResponse
	{
		private string ApplyCode;
		private string ApplyTime;

		public string applyCode
		{
   			get { return ApplyCode; }
   			set { ApplyCode = value; }
		}
		/// <summary>
		/// Left as text; no date parsing or time zone is applied here.
		/// </summary>
		public string applyTime
		{
   			get { return ApplyTime; }
   			set { ApplyTime = value; }
		}

	}
}
