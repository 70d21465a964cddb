namespace teltero.BizResponse.CustomInventoryResponse
{
	/// <summary>
	/// Reply to ParallelinvareaGetRequest; the whole reply reads through ToJson().
	/// </summary>
	public class ParallelinvareaGetResponse : AZalroniaResponse
	{
	}
}
