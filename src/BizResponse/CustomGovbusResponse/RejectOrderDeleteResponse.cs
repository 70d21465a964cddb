/*
 * Adds one text field, unCampSuccess, to AZalroniaResponse. It is stored as received and never
 * parsed into a boolean.
 */
namespace teltero.BizResponse.CustomGovbusResponse
{
	/// <summary>
    /// RejectOrderDeleteResponse.
    /// </summary>
	public class RejectOrderDeleteResponse : AZalroniaResponse
	{
		private string UnCampSuccess;

		public string unCampSuccess
		{
   			get { return UnCampSuccess; }
   			set { UnCampSuccess = value; }
		}

	}
}
