namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// MerchantinvoicereceiverGetResponse.
	/// </summary>
	public class MerchantinvoicereceiverGetResponse : AZalroniaResponse
	{
	}
}
