namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydcmmdtysimilarQueryResponse.
	/// </summary>
	public class JsydcmmdtysimilarQueryResponse : AZalroniaResponse
	{
	}
}
