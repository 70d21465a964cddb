/*
 * Holds physicalCode, productCode, itemCode and price for the zalronia.oto.price.modify call.
 * Validate requires physicalCode and price, so productCode and itemCode may be left null.
 */
using teltero.BizResponse.CustomOtoResponse;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOtoRequest {
	[JsonObject(Title = "modifyPrice")]
    public class PriceModifyRequest : AZalroniaRequest<PriceModifyResponse>{
		
		private string PhysicalCode;
		private string ProductCode;
		private string ItemCode;
		private string Price;

		public override string GetAppMethod(){
			return "zalronia.oto.price.modify";
		}

		public override void Validate(){
			ApiValidator.checkIsNull("oto.modifyprice","physicalCode",physicalCode);
			ApiValidator.checkIsNull("oto.modifyprice","price",price);
		}

		public string physicalCode{
		    get{ return this.PhysicalCode;}
		    set{ 
				this.PhysicalCode = value;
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
		/// price is a string, and ApiValidator.checkIsNull is the only check applied to it here, so
		/// its numeric form is left to the caller.
		/// </summary>
		public string price{
		    get{ return this.Price;}
		    set{ 
				this.Price = value;
		    }
		}

	}
}
