namespace teltero.BizResponse.CustomIntegrateResponse
{
	/// <summary>
    /// itemContentsAddResponse.
    /// </summary>
	public class itemContentsAddResponse : AZalroniaResponse
	{
		private string ApplyCode;
		private string ApplyTime;

		/// <summary>
		/// Both values stay strings; a missing key leaves the property null.
		/// </summary>
		public string applyCode
		{
   			get { return ApplyCode; }
   			set { ApplyCode = value; }
		}
		public string applyTime
		{
   			get { return ApplyTime; }
   			set { ApplyTime = value; }
		}

	}
}
