/*
 * Holds the inputs for the zalronia.oto.exactsupplyapplying.query call: physicalCode, which
 * Validate checks with ApiValidator.checkIsNull under oto.queryexactsupplyapplying, and the
 * optional strings productName, productCode and itemCode. It has the same field set as
 * CanshelvesQueryRequest minus categoryCode and brandCode, but each property here stores into this
 * class's own private field.
 */
using teltero.BizResponse.CustomOtoResponse;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOtoRequest {
	/// <summary>
	/// A query request derived from ASelectZalroniaRequest.
	/// </summary>
	[JsonObject(Title = "queryExactsupplyapplying")]
    public class ExactsupplyapplyingQueryRequest : ASelectZalroniaRequest<ExactsupplyapplyingQueryResponse>{
		
		private string PhysicalCode;
		private string ProductName;
		private string ProductCode;
		private string ItemCode;

		public override string GetAppMethod(){
			return "zalronia.oto.exactsupplyapplying.query";
		}

		public override void Validate(){
			ApiValidator.checkIsNull("oto.queryexactsupplyapplying","physicalCode",physicalCode);
		}

		public string physicalCode{
		    get{ return this.PhysicalCode;}
		    set{ 
				this.PhysicalCode = value;
		    }
		}

		public string productName{
		    get{ return this.ProductName;}
		    set{ 
				this.ProductName = value;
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
