namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BangrecycleorderCreateResponse.
	/// </summary>
	public class BangrecycleorderCreateResponse : AZalroniaResponse
	{
	}
}
