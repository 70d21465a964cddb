namespace teltero.BizResponse.CustomInventoryResponse
{
	/// <summary>
	/// Reply to ParallelinvaddressAddRequest; the whole reply reads through ToJson().
	/// </summary>
	public class ParallelinvaddressAddResponse : AZalroniaResponse
	{
	}
}
