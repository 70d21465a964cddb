namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// MembervatinvoiceinfoGetResponse.
	/// </summary>
	public class MembervatinvoiceinfoGetResponse : AZalroniaResponse
	{
	}
}
