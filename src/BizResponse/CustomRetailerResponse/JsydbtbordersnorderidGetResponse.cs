namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydbtbordersnorderidGetResponse.
	/// </summary>
	public class JsydbtbordersnorderidGetResponse : AZalroniaResponse
	{
	}
}
