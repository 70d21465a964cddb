namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydbtborderdeliveredReceiveResponse.
	/// </summary>
	public class JsydbtborderdeliveredReceiveResponse : AZalroniaResponse
	{
	}
}
