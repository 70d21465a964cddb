namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// MemberstoreregistrationCreateResponse.
	/// </summary>
	public class MemberstoreregistrationCreateResponse : AZalroniaResponse
	{
	}
}
