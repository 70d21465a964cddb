namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydbtborderdetailGetResponse.
	/// </summary>
	public class JsydbtborderdetailGetResponse : AZalroniaResponse
	{
	}
}
