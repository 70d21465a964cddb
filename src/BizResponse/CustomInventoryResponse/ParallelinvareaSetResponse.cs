namespace teltero.BizResponse.CustomInventoryResponse
{
	/// <summary>
	/// Reply to ParallelinvareaSetRequest; the whole reply reads through ToJson().
	/// </summary>
	public class ParallelinvareaSetResponse : AZalroniaResponse
	{
	}
}
