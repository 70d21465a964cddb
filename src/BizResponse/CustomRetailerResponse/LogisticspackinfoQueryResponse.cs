namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// LogisticspackinfoQueryResponse.
	/// </summary>
	public class LogisticspackinfoQueryResponse : AZalroniaResponse
	{
	}
}
