namespace teltero.BizResponse.CustomInventoryResponse
{
	/// <summary>
	/// Reply to ParallelinvaddressGetRequest; the whole reply reads through ToJson().
	/// </summary>
	public class ParallelinvaddressGetResponse : AZalroniaResponse
	{
	}
}
