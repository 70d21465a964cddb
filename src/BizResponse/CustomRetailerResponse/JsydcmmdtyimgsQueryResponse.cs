namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydcmmdtyimgsQueryResponse.
	/// </summary>
	public class JsydcmmdtyimgsQueryResponse : AZalroniaResponse
	{
	}
}
