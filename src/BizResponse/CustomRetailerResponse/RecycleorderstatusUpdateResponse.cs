namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// RecycleorderstatusUpdateResponse.
	/// </summary>
	public class RecycleorderstatusUpdateResponse : AZalroniaResponse
	{
	}
}
