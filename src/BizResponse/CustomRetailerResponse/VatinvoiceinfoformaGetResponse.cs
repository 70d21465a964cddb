namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// VatinvoiceinfoformaGetResponse.
	/// </summary>
	public class VatinvoiceinfoformaGetResponse : AZalroniaResponse
	{
	}
}
