namespace teltero.BizResponse.CustomInventoryResponse
{
	/// <summary>
	/// Reply to InventoryGetRequest; the whole reply reads through ToJson().
	/// </summary>
	public class InventoryGetResponse : ASelectZalroniaResponse
	{
	}
}
