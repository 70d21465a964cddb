/*
 * Holds a result string and a message string from the reply. Neither is interpreted here; callers
 * decide what a given result value means.
 */
namespace teltero.BizResponse.CustomGovbusResponse
{
	/// <summary>
    /// SigninvoiceQueryResponse.
    /// </summary>
	public class SigninvoiceQueryResponse : AZalroniaResponse
	{
		private string Result;
		private string Message;

		public string result
		{
   			get { return Result; }
   			set { Result = value; }
		}
		public string message
		{
   			get { return Message; }
   			set { Message = value; }
		}

	}
}
