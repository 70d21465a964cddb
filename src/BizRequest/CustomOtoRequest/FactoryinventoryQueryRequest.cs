/*
 * Holds warehouseCode, which ApiValidator.checkIsNull requires, and two optional strings,
 * commodityCodes and supplierCommoditys, for the zalronia.oto.factoryinventory.query call. Unlike
 * the modify request, it derives from ASelectZalroniaRequest.
 */
using teltero.BizResponse.CustomOtoResponse;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOtoRequest {
	[JsonObject(Title = "queryFactoryinventory")]
    public class FactoryinventoryQueryRequest : ASelectZalroniaRequest<FactoryinventoryQueryResponse>{
		
		private string WarehouseCode;
		/// <summary>
		/// commodityCodes is a single string, not a list, so any joining of several codes into it
		/// is up to the caller.
		/// </summary>
		private string CommodityCodes;
		private string SupplierCommoditys;

		public override string GetAppMethod(){
			return "zalronia.oto.factoryinventory.query";
		}

		public override void Validate(){
			ApiValidator.checkIsNull("oto.queryfactoryinventory","warehouseCode",warehouseCode);
		}

		public string warehouseCode{
		    get{ return this.WarehouseCode;}
		    set{ 
				this.WarehouseCode = value;
		    }
		}

		public string commodityCodes{
		    get{ return this.CommodityCodes;}
		    set{ 
				this.CommodityCodes = value;
		    }
		}

		public string supplierCommoditys{
		    get{ return this.SupplierCommoditys;}
		    set{ 
				this.SupplierCommoditys = value;
		    }
		}

	}
}
