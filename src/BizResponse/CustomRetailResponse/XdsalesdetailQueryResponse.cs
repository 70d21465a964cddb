namespace teltero.BizResponse.CustomRetailResponse
{
	/// <summary>
	/// XdsalesdetailQueryResponse.
	/// </summary>
	public class XdsalesdetailQueryResponse : ASelectZalroniaResponse
	{
	}
}
