/*
 * Describes a zalronia.oto.addchild.add call made of six strings plus a list of AddchildAddParsReq
 * entries, all exposed through camel-case properties over private fields. Validate requires only
 * parentProductCode through ApiValidator.checkIsNull, so the rest, including the list, may be
 * null.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomOtoResponse;
using teltero.Models.CustomOtoModel;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOtoRequest {

	[JsonObject(Title = "addAddchild")]
    public class AddchildAddRequest : AZalroniaRequest<AddchildAddResponse>{
		
		private string ParentProductCode;
		private string ItemCode;
		private string Barcode;
		private string Price;
		private string Barpic;
		private string SupplierImg1Url;
		/// <summary>
		/// The setter stores whatever list reference it receives without copying it, so later
		/// changes the caller makes to that list are seen through pars.
		/// </summary>
		private List<AddchildAddParsReq> Pars;

		public override string GetAppMethod(){
			return "zalronia.oto.addchild.add";
		}

		public override void Validate(){
			ApiValidator.checkIsNull("oto.addaddchild","parentProductCode",parentProductCode);
		}

		public string parentProductCode{
		    get{ return this.ParentProductCode;}
		    set{ 
				this.ParentProductCode = value;
		    }
		}

		public string itemCode{
		    get{ return this.ItemCode;}
		    set{ 
				this.ItemCode = value;
		    }
		}

		public string barcode{
		    get{ return this.Barcode;}
		    set{ 
				this.Barcode = value;
		    }
		}

		public string price{
		    get{ return this.Price;}
		    set{ 
				this.Price = value;
		    }
		}

		public string barpic{
		    get{ return this.Barpic;}
		    set{ 
				this.Barpic = value;
		    }
		}

		public string supplierImg1Url{
		    get{ return this.SupplierImg1Url;}
		    set{ 
				this.SupplierImg1Url = value;
		    }
		}

		public List<AddchildAddParsReq> pars{
		    get{ return this.Pars;}
		    set{ 
				this.Pars = value;
		    }
		}

	}
}
