namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BangrecyclesaleorderCreateResponse.
	/// </summary>
	public class BangrecyclesaleorderCreateResponse : AZalroniaResponse
	{
	}
}
