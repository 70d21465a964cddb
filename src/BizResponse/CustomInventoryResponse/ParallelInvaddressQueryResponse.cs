namespace teltero.BizResponse.CustomInventoryResponse
{
	/// <summary>
	/// Reply to ParallelInvaddressQueryRequest; the whole reply reads through ToJson().
	/// </summary>
	public class ParallelInvaddressQueryResponse : ASelectZalroniaResponse
	{
	}
}
