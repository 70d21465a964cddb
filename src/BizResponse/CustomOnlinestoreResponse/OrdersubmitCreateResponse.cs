using Newtonsoft.Json;
namespace teltero.BizResponse.CustomOnlinestoreResponse{
	/// <summary>
	///OrdersubmitCreateResponse.
	/// </summary>
	public class OrdersubmitCreateResponse : AZalroniaResponse
	{
	}
}
