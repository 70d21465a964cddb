/*
 * Adds one result string to AZalroniaResponse for an address change. It is kept as received and
 * not parsed.
 */
namespace teltero.BizResponse.CustomInventoryResponse
{
	/// <summary>
    /// InvaddressModifyResponse.
    /// </summary>
	public class InvaddressModifyResponse : AZalroniaResponse
	{
		private string Result;

		public string result
		{
   			get { return Result; }
   			set { Result = value; }
		}

	}
}
