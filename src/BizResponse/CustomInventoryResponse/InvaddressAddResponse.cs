/*
 * Adds one result string to AZalroniaResponse for an address add. It matches the Delete and Modify
 * variants.
 */
namespace teltero.BizResponse.CustomInventoryResponse
{
	/// <summary>
    /// InvaddressAddResponse.
    /// </summary>
	public class InvaddressAddResponse : AZalroniaResponse
	{
		private string Result;

		public string result
		{
   			get { return Result; }
   			set { Result = value; }
		}

	}
}
