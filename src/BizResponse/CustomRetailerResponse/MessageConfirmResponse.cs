namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// MessageConfirmResponse.
	/// </summary>
	public class MessageConfirmResponse : AZalroniaResponse
	{
	}
}
