/*
 * Holds the four strings for the zalronia.operasale.preoccupyphnum.update call, each as a
 * camel-case property over a private field. Validate sends all four to ApiValidator.checkIsNull
 * under the label operasale.updatepreoccupyphnum, so none of them is optional here.
 */
using teltero.BizResponse.CustomOperasaleResponse;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOperasaleRequest {
	[JsonObject(Title = "updatePreoccupyphnum")]
    public class PreoccupyphnumUpdateRequest : AZalroniaRequest<PreoccupyphnumUpdateResponse>{
		
		private string PhoneNumber;
		private string OperType;
		private string OpId;
		private string ChannelCode;

		public override string GetAppMethod(){
			return "zalronia.operasale.preoccupyphnum.update";
		}

		public override void Validate(){
			ApiValidator.checkIsNull("operasale.updatepreoccupyphnum","phoneNumber",phoneNumber);
			ApiValidator.checkIsNull("operasale.updatepreoccupyphnum","operType",operType);
			ApiValidator.checkIsNull("operasale.updatepreoccupyphnum","opId",opId);
			ApiValidator.checkIsNull("operasale.updatepreoccupyphnum","channelCode",channelCode);
		}

		public string phoneNumber{
		    get{ return this.PhoneNumber;}
		    set{ 
				this.PhoneNumber = value;
		    }
		}

		/// <summary>
		/// operType is stored as free text; nothing in this class limits it to a set of values.
		/// </summary>
		public string operType{
		    get{ return this.OperType;}
		    set{ 
				this.OperType = value;
		    }
		}

		public string opId{
		    get{ return this.OpId;}
		    set{ 
				this.OpId = value;
		    }
		}

		public string channelCode{
		    get{ return this.ChannelCode;}
		    set{ 
				this.ChannelCode = value;
		    }
		}

	}
}
