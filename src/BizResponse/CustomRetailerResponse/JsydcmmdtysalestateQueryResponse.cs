namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydcmmdtysalestateQueryResponse.
	/// </summary>
	public class JsydcmmdtysalestateQueryResponse : AZalroniaResponse
	{
	}
}
