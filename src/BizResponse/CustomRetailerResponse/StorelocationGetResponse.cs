namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// StorelocationGetResponse.
	/// </summary>
	public class StorelocationGetResponse : AZalroniaResponse
	{
	}
}
