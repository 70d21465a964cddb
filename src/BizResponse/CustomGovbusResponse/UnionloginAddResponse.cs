/*
 * Adds one redirect address string to AZalroniaResponse. It is passed through unchanged and never
 * validated.
 */
namespace teltero.BizResponse.CustomGovbusResponse
{
	/// <summary>
    /// UnionloginAddResponse.
    /// </summary>
	public class UnionloginAddResponse : AZalroniaResponse
	{
		private string RedirectUrl;

		public string redirectUrl
		{
   			get { return RedirectUrl; }
   			set { RedirectUrl = value; }
		}

	}
}
