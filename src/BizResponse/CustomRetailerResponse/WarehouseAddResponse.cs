namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// WarehouseAddResponse.
	/// </summary>
	public class WarehouseAddResponse : AZalroniaResponse
	{
	}
}
