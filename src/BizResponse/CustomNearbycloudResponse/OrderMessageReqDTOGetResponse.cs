using teltero.Models.CustomNearbycloudModel;

namespace teltero.BizResponse.CustomNearbycloudResponse
{
	/// <summary>
	///  Response
	/// </summary>
	public class OrderMessageReqDTOGetResponse: AZalroniaResponse
	{
	}
}
