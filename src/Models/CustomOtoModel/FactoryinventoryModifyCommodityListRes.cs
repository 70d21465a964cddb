/*
 * Receives one inventory change result. It has the same four properties as
 * FactoryinventoryModifyCommodityListReq, plus errorMessage and commodityStatus. All are strings
 * set through plain setters, so the reader must decide from errorMessage or commodityStatus
 * whether an entry failed; nothing here makes that decision.
 */
using teltero.Parsers;
using teltero.Models.CustomOtoModel;

namespace teltero.Models.CustomOtoModel
{
	public class FactoryinventoryModifyCommodityListRes
	{
		/// <summary>
		/// This is null when the input has no errorMessage key.
		/// </summary>
		private string ErrorMessage;

		private string WarehouseCode;

		private string Inventory;

		private string CommodityStatus;

		private string CommodityCode;

		private string SupplierCommodity;

		public string errorMessage
		{
			get
			{
				return this.ErrorMessage;
			}
			set
			{
				this.ErrorMessage = value;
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

		public string commodityStatus
		{
			get
			{
				return this.CommodityStatus;
			}
			set
			{
				this.CommodityStatus = value;
			}
		}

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

		public FactoryinventoryModifyCommodityListRes()
		{
		}
	}
}
