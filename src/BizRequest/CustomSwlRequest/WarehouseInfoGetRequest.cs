/*
 * Fetches one warehouse's info by warehouseCode, the only property, which Validate checks under
 * swl.getwarehouseinfo.
 */
using teltero.BizResponse.CustomSwlResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSwlRequest
{
	[JsonObject(Title="getWarehouseInfo")]
	public class WarehouseInfoGetRequest : AZalroniaRequest<WarehouseInfoGetResponse>
	{
		private string WarehouseCode;
		public override string GetAppMethod() {
			// WarehouseInfoQueryRequest calls the query action on the same object and takes no
			// parameters.
			return "zalronia.swl.warehouseinfo.get";
		}
		public override void Validate() {
			ApiValidator.checkIsNull("swl.getwarehouseinfo", "warehouseCode", this.warehouseCode);
		}

		public string warehouseCode
		{
			get { return this.WarehouseCode;}
			set { this.WarehouseCode = value; }
		}
	}
}
