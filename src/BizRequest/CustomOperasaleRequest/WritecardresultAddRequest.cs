/*
 * Carries eight strings for the zalronia.operasale.writecardresult.add call, each behind a
 * camel-case property that stores and returns the value unchanged. Validate checks five of them
 * (phoneNumber, resultCode, iccid, imsi and transId) with ApiValidator.checkIsNull under the label
 * operasale.addwritecardresult. As far as this class goes, opId, orgId and resultResc are
 * optional.
 */
using teltero.BizResponse.CustomOperasaleResponse;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOperasaleRequest {
	[JsonObject(Title = "addWritecardresult")]
    public class WritecardresultAddRequest : AZalroniaRequest<WritecardresultAddResponse>{
		
		private string OpId;
		private string OrgId;
		private string PhoneNumber;
		private string ResultCode;
		private string ResultResc;
		private string Iccid;
		private string Imsi;
		private string TransId;

		public override string GetAppMethod(){
			return "zalronia.operasale.writecardresult.add";
		}

		public override void Validate(){
			ApiValidator.checkIsNull("operasale.addwritecardresult","phoneNumber",phoneNumber);
			ApiValidator.checkIsNull("operasale.addwritecardresult","resultCode",resultCode);
			ApiValidator.checkIsNull("operasale.addwritecardresult","iccid",iccid);
			ApiValidator.checkIsNull("operasale.addwritecardresult","imsi",imsi);
			ApiValidator.checkIsNull("operasale.addwritecardresult","transId",transId);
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

		public string resultCode{
		    get{ return this.ResultCode;}
		    set{ 
				this.ResultCode = value;
		    }
		}

		/// <summary>
		/// resultResc keeps its spelling as the property name, and under the default Newtonsoft
		/// contract that spelling is also the JSON key, so renaming the property changes the
		/// serialized key.
		/// </summary>
		public string resultResc{
		    get{ return this.ResultResc;}
		    set{ 
				this.ResultResc = value;
		    }
		}

		public string iccid{
		    get{ return this.Iccid;}
		    set{ 
				this.Iccid = value;
		    }
		}

		public string imsi{
		    get{ return this.Imsi;}
		    set{ 
				this.Imsi = value;
		    }
		}

		public string transId{
		    get{ return this.TransId;}
		    set{ 
				this.TransId = value;
		    }
		}

	}
}
