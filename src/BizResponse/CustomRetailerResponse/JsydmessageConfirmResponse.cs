namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydmessageConfirmResponse.
	/// </summary>
	public class JsydmessageConfirmResponse : AZalroniaResponse
	{
	}
}
