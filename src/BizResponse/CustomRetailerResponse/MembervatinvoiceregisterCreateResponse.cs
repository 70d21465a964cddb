namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// MembervatinvoiceregisterCreateResponse.
	/// </summary>
	public class MembervatinvoiceregisterCreateResponse : AZalroniaResponse
	{
	}
}
