namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydcmmdtyfreightQueryResponse.
	/// </summary>
	public class JsydcmmdtyfreightQueryResponse : AZalroniaResponse
	{
	}
}
