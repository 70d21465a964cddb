/*
 * Adds one status string to AZalroniaResponse. Its value is not mapped to any enumeration here.
 */
namespace teltero.BizResponse.CustomGovbusResponse
{
	/// <summary>
    /// UnpaidorderCancelResponse.
    /// </summary>
	public class UnpaidorderCancelResponse : AZalroniaResponse
	{
		private string Status;

		public string status
		{
   			get { return Status; }
   			set { Status = value; }
		}

	}
}
