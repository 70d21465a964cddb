namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydcmmdtydetailGetResponse.
	/// </summary>
	public class JsydcmmdtydetailGetResponse : AZalroniaResponse
	{
	}
}
