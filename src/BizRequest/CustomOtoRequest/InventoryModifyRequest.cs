/*
 * Adds invQty to the same shopCode, productCode and itemCode set used by InventoryGetRequest, for
 * the zalronia.oto.inventory.modify call. Validate requires shopCode and invQty.
 */
using teltero.BizResponse.CustomOtoResponse;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOtoRequest {
	[JsonObject(Title = "modifyInventory")]
    public class InventoryModifyRequest : AZalroniaRequest<InventoryModifyResponse>{
		
		private string ShopCode;
		private string ProductCode;
		private string ItemCode;
		private string InvQty;

		public override string GetAppMethod(){
			return "zalronia.oto.inventory.modify";
		}

		public override void Validate(){
			ApiValidator.checkIsNull("oto.modifyinventory","shopCode",shopCode);
			ApiValidator.checkIsNull("oto.modifyinventory","invQty",invQty);
		}

		public string shopCode{
		    get{ return this.ShopCode;}
		    set{ 
				this.ShopCode = value;
		    }
		}

		public string productCode{
		    get{ return this.ProductCode;}
		    set{ 
				this.ProductCode = value;
		    }
		}

		public string itemCode{
		    get{ return this.ItemCode;}
		    set{ 
				this.ItemCode = value;
		    }
		}

		/// <summary>
		/// invQty is a string, and the ApiValidator.checkIsNull call is the only check applied to
		/// it here, so no numeric range or sign rule is enforced in this class.
		/// </summary>
		public string invQty{
		    get{ return this.InvQty;}
		    set{ 
				this.InvQty = value;
		    }
		}

	}
}
