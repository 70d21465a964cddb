/*
 * Returns an apply code and an apply time as strings. This is the same two-field shape used by
 * ItemAddResponse, childItemAddResponse and itemContentsAddResponse.
 */
namespace teltero.BizResponse.CustomIntegrateResponse
{
	/// <summary>
    /// CulitemAddResponse.
    /// </summary>
	public class CulitemAddResponse : AZalroniaResponse
	{
		private string ApplyCode;
		private string ApplyTime;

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
