namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// OrderpaymentConfirmResponse.
	/// </summary>
	public class OrderpaymentConfirmResponse : AZalroniaResponse
	{
	}
}
