namespace teltero.BizResponse.CustomIntegrateResponse
{
	/// <summary>
    /// itemContentsModifyResponse.
    /// </summary>
	public class itemContentsModifyResponse : AZalroniaResponse
	{
		private string ModifyTime;

		/// <summary>
		/// Timestamp kept as text; no DateTime conversion happens here.
		/// </summary>
		public string modifyTime
		{
   			get { return ModifyTime; }
   			set { ModifyTime = value; }
		}

	}
}
