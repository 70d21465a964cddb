namespace teltero.BizResponse.CustomInventoryResponse
{
	/// <summary>
	/// Reply to ParallelinvaddressModifyRequest; the whole reply reads through ToJson().
	/// </summary>
	public class ParallelinvaddressModifyResponse : AZalroniaResponse
	{
	}
}
