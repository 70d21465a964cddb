namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydbtborderinvoiceQueryResponse.
	/// </summary>
	public class JsydbtborderinvoiceQueryResponse : AZalroniaResponse
	{
	}
}
