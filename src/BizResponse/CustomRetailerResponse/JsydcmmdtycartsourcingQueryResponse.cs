namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydcmmdtycartsourcingQueryResponse.
	/// </summary>
	public class JsydcmmdtycartsourcingQueryResponse : AZalroniaResponse
	{
	}
}
