using teltero.BizResponse.CustomSwlResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSwlRequest
{
	/// <summary>
	/// This request has no fields and nothing to check. It derives from AZalroniaRequest, not
	/// ASelectZalroniaRequest.
	/// </summary>
	[JsonObject(Title="queryWarehouseInfo")]
	public class WarehouseInfoQueryRequest : AZalroniaRequest<WarehouseInfoQueryResponse>
	{
		public override string GetAppMethod() {
			return "zalronia.swl.warehouseinfo.query";
		}
		public override void Validate() {
		}

	}
}
