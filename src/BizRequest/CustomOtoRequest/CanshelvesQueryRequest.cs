/*
 * Holds the filters for the zalronia.oto.canshelves.query call. The required one is physicalCode,
 * which Validate passes to ApiValidator.checkIsNull. The optional ones are categoryCode,
 * brandCode, productName, productCode and itemCode. Each property reads and writes its private
 * field directly.
 */
using teltero.BizResponse.CustomOtoResponse;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOtoRequest {
	/// <summary>
	/// A query request derived from ASelectZalroniaRequest, unlike AddchildAddRequest.
	/// </summary>
	[JsonObject(Title = "queryCanshelves")]
    public class CanshelvesQueryRequest : ASelectZalroniaRequest<CanshelvesQueryResponse>{
		
		private string PhysicalCode;
		private string CategoryCode;
		private string BrandCode;
		private string ProductName;
		private string ProductCode;
		private string ItemCode;

		public override string GetAppMethod(){
			return "zalronia.oto.canshelves.query";
		}

		/// <summary>
		/// Only physicalCode is checked, so any mix of the other five filters, including none of
		/// them, is left alone here.
		/// </summary>
		public override void Validate(){
			ApiValidator.checkIsNull("oto.querycanshelves","physicalCode",physicalCode);
		}

		public string physicalCode{
		    get{ return this.PhysicalCode;}
		    set{ 
				this.PhysicalCode = value;
		    }
		}

		public string categoryCode{
		    get{ return this.CategoryCode;}
		    set{ 
				this.CategoryCode = value;
		    }
		}

		public string brandCode{
		    get{ return this.BrandCode;}
		    set{ 
				this.BrandCode = value;
		    }
		}

		/// <summary>
		/// productName is kept exactly as given, with no trimming or case change in this class.
		/// </summary>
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
