/*
 * Looks up swl inventory in one warehouse, optionally narrowed by commodityCode or
 * supplierCommCode, and names its remote method for the base class.
 */
using teltero.BizResponse.CustomSwlResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSwlRequest
{
	[JsonObject(Title="getInventory")]
	public class InventoryGetRequest : AZalroniaRequest<InventoryGetResponse>
	{
		private string WarehouseCode;
		private string CommodityCode;
		private string SupplierCommCode;
		public override string GetAppMethod() {
			return "zalronia.swl.inventory.get";
		}
		/// <summary>
		/// warehouseCode is the only required property. commodityCode and supplierCommCode are both
		/// unchecked, so a caller may set either, both or neither.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull("swl.getinventory", "warehouseCode", this.warehouseCode);
		}

		public string warehouseCode
		{
			get { return this.WarehouseCode;}
			set { this.WarehouseCode = value; }
		}
		public string commodityCode
		{
			get { return this.CommodityCode;}
			set { this.CommodityCode = value; }
		}
		public string supplierCommCode
		{
			get { return this.SupplierCommCode;}
			set { this.SupplierCommCode = value; }
		}
	}
}
