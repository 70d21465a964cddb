namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// SubmitvarinvoiceCreateResponse.
	/// </summary>
	public class SubmitvarinvoiceCreateResponse : AZalroniaResponse
	{
	}
}
