namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// OrderlogisticsQueryResponse.
	/// </summary>
	public class OrderlogisticsQueryResponse : AZalroniaResponse
	{
	}
}
