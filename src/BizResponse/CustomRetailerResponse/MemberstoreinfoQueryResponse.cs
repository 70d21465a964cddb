namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// MemberstoreinfoQueryResponse.
	/// </summary>
	public class MemberstoreinfoQueryResponse : AZalroniaResponse
	{
	}
}
