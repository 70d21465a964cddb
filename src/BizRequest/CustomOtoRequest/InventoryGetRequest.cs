/*
 * Holds shopCode, productCode and itemCode for the zalronia.oto.inventory.get call, each through a
 * property over a private field. Validate requires shopCode only, so productCode and itemCode may
 * be left null.
 */
using teltero.BizResponse.CustomOtoResponse;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOtoRequest {
	[JsonObject(Title = "getInventory")]
    public class InventoryGetRequest : AZalroniaRequest<InventoryGetResponse>{
		
		private string ShopCode;
		private string ProductCode;
		private string ItemCode;

		public override string GetAppMethod(){
			return "zalronia.oto.inventory.get";
		}

		public override void Validate(){
			ApiValidator.checkIsNull("oto.getinventory","shopCode",shopCode);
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

	}
}
