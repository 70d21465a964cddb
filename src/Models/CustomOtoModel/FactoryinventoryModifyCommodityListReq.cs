/*
 * Holds one inventory change entry: commodity code, warehouse code, inventory and supplier
 * commodity code, all as strings. The inventory count is text, so it is not checked here for being
 * numeric or non-negative. Under Json.NET's defaults, unset values are serialized as null.
 */
using teltero.Parsers;
using teltero.Models.CustomOtoModel;

namespace teltero.Models.CustomOtoModel
{
	public class FactoryinventoryModifyCommodityListReq
	{
		private string CommodityCode;

		private string WarehouseCode;

		private string Inventory;

		private string SupplierCommodity;

		public string commodityCode
		{
			get
			{
				return this.CommodityCode;
			}
			set
			{
				this.CommodityCode = value;
			}
		}

		public string warehouseCode
		{
			get
			{
				return this.WarehouseCode;
			}
			set
			{
				this.WarehouseCode = value;
			}
		}

		public string inventory
		{
			get
			{
				return this.Inventory;
			}
			set
			{
				this.Inventory = value;
			}
		}

		public string supplierCommodity
		{
			get
			{
				return this.SupplierCommodity;
			}
			set
			{
				this.SupplierCommodity = value;
			}
		}

		public FactoryinventoryModifyCommodityListReq()
		{
		}
	}
}
