namespace teltero.BizResponse.CustomRetailResponse
{
	/// <summary>
	/// EvaluationcountCreateResponse.
	/// </summary>
	public class EvaluationcountCreateResponse : AZalroniaResponse
	{
	}
}
