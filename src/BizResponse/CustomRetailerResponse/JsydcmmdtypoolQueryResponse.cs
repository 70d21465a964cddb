namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydcmmdtypoolQueryResponse.
	/// </summary>
	public class JsydcmmdtypoolQueryResponse : AZalroniaResponse
	{
	}
}
