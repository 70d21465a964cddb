namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydbtborderrefundedReceiveResponse.
	/// </summary>
	public class JsydbtborderrefundedReceiveResponse : AZalroniaResponse
	{
	}
}
