/*
 * Returns an apply code and an apply time as plain strings. It has the same layout as
 * CulitemAddResponse, but as a separate type so each call has its own response class.
 */
namespace teltero.BizResponse.CustomIntegrateResponse
{
	/// <summary>
    /// CulitemcontentsModifyResponse.
    /// </summary>
	public class CulitemcontentsModifyResponse : AZalroniaResponse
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
