/*
 * Adds one result string to AZalroniaResponse; its layout is identical to InvaddressAddResponse.
 */
namespace teltero.BizResponse.CustomInventoryResponse
{
	/// <summary>
    /// InvaddressDeleteResponse.
    /// </summary>
	public class InvaddressDeleteResponse : AZalroniaResponse
	{
		private string Result;

		public string result
		{
   			get { return Result; }
   			set { Result = value; }
		}

	}
}
