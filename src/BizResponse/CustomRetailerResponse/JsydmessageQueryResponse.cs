namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydmessageQueryResponse.
	/// </summary>
	public class JsydmessageQueryResponse : AZalroniaResponse
	{
	}
}
