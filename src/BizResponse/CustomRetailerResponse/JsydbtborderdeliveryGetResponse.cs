namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydbtborderdeliveryGetResponse.
	/// </summary>
	public class JsydbtborderdeliveryGetResponse : AZalroniaResponse
	{
	}
}
