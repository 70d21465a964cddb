/*
 * Holds productCode, physicalCode and salesStatus for the zalronia.oto.salesstatus.modify call.
 * Validate requires all three through ApiValidator.checkIsNull under oto.modifysalesstatus.
 */
using teltero.BizResponse.CustomOtoResponse;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOtoRequest {
	[JsonObject(Title = "modifySalesstatus")]
    public class SalesstatusModifyRequest : AZalroniaRequest<SalesstatusModifyResponse>{
		
		private string ProductCode;
		private string PhysicalCode;
		private string SalesStatus;

		public override string GetAppMethod(){
			return "zalronia.oto.salesstatus.modify";
		}

		public override void Validate(){
			ApiValidator.checkIsNull("oto.modifysalesstatus","productCode",productCode);
			ApiValidator.checkIsNull("oto.modifysalesstatus","physicalCode",physicalCode);
			ApiValidator.checkIsNull("oto.modifysalesstatus","salesStatus",salesStatus);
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

		/// <summary>
		/// salesStatus is free text, and this class does not restrict it to any set of status
		/// values.
		/// </summary>
		public string salesStatus{
		    get{ return this.SalesStatus;}
		    set{ 
				this.SalesStatus = value;
		    }
		}

	}
}
