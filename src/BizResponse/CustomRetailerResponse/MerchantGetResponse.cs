namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// MerchantGetResponse.
	/// </summary>
	public class MerchantGetResponse : AZalroniaResponse
	{
	}
}
