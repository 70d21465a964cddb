/*
 * Holds productCode, physicalCode and itemCode for the zalronia.oto.price.query call, each as a
 * property over a private field. Validate requires physicalCode only, even though productCode is
 * declared first.
 */
using teltero.BizResponse.CustomOtoResponse;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOtoRequest {
	[JsonObject(Title = "queryPrice")]
    public class PriceQueryRequest : AZalroniaRequest<PriceQueryResponse>{
		
		private string ProductCode;
		private string PhysicalCode;
		private string ItemCode;

		public override string GetAppMethod(){
			return "zalronia.oto.price.query";
		}

		public override void Validate(){
			ApiValidator.checkIsNull("oto.queryprice","physicalCode",physicalCode);
		}

		public string productCode{
		    get{ return this.ProductCode;}
		    set{ 
				this.ProductCode = value;
		    }
		}

		public string physicalCode{
		    get{ return this.PhysicalCode;}
		    set{ 
				this.PhysicalCode = value;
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
