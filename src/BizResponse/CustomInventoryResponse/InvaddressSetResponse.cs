namespace teltero.BizResponse.CustomInventoryResponse
{
	/// <summary>
	/// Reply to InvaddressSetRequest; the whole reply reads through ToJson().
	/// </summary>
	public class InvaddressSetResponse : AZalroniaResponse
	{
	}
}
