/*
 * Adds one text flag, isSetSuccess, to AZalroniaResponse. It is kept as received with no boolean
 * conversion.
 */
namespace teltero.BizResponse.CustomGovbusResponse
{
	/// <summary>
    /// SetsecretkeyUpdateResponse.
    /// </summary>
	public class SetsecretkeyUpdateResponse : AZalroniaResponse
	{
		private string IsSetSuccess;

		public string isSetSuccess
		{
   			get { return IsSetSuccess; }
   			set { IsSetSuccess = value; }
		}

	}
}
