
namespace teltero.BizResponse.CustomBuyoutResponse
{
	public class MessagecallbackReceiveResponse:AZalroniaResponse
	{      
	    /// <summary>
	    /// the Status of process
	    /// SUCCESS,success for process success 
	    /// FAIL,fail for process terminate
	    /// </summary>
		private string ProcessState;
		/// <summary>
		/// This holds SUCCESS or FAIL. The add responses use FAILURE, so a single check cannot
		/// serve both.
		/// </summary>
		public string processState {
			 get {
			     return ProcessState;
			 }
			 set {
			     ProcessState = value;
			 }
		}

	}
}
