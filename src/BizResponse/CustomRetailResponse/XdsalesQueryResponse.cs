namespace teltero.BizResponse.CustomRetailResponse
{
	/// <summary>
	/// XdsalesQueryResponse.
	/// </summary>
	public class XdsalesQueryResponse : ASelectZalroniaResponse
	{
	}
}
