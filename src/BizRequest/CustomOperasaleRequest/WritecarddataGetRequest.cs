/*
 * Holds the inputs for the zalronia.operasale.writecarddata.get call as four strings behind
 * camel-case properties. Only phoneNumber goes through ApiValidator.checkIsNull, so opId, orgId
 * and iccidKey may be left null.
 */
using teltero.BizResponse.CustomOperasaleResponse;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOperasaleRequest {
	[JsonObject(Title = "getWritecarddata")]
    public class WritecarddataGetRequest : AZalroniaRequest<WritecarddataGetResponse>{
		
		private string OpId;
		private string OrgId;
		private string PhoneNumber;
		private string IccidKey;

		public override string GetAppMethod(){
			return "zalronia.operasale.writecarddata.get";
		}

		public override void Validate(){
			ApiValidator.checkIsNull("operasale.getwritecarddata","phoneNumber",phoneNumber);
		}

		public string opId{
		    get{ return this.OpId;}
		    set{ 
				this.OpId = value;
		    }
		}

		public string orgId{
		    get{ return this.OrgId;}
		    set{ 
				this.OrgId = value;
		    }
		}

		public string phoneNumber{
		    get{ return this.PhoneNumber;}
		    set{ 
				this.PhoneNumber = value;
		    }
		}

		/// <summary>
		/// iccidKey is passed through unchanged; this class applies no length or format rule to it.
		/// </summary>
		public string iccidKey{
		    get{ return this.IccidKey;}
		    set{ 
				this.IccidKey = value;
		    }
		}

	}
}
