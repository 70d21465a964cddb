namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// QuerytownlistQueryResponse.
	/// </summary>
	public class QuerytownlistQueryResponse : AZalroniaResponse
	{
	}
}
