namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydbtborderpayReceiveResponse.
	/// </summary>
	public class JsydbtborderpayReceiveResponse : AZalroniaResponse
	{
	}
}
