namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydcmmdtycategoryQueryResponse.
	/// </summary>
	public class JsydcmmdtycategoryQueryResponse : AZalroniaResponse
	{
	}
}
