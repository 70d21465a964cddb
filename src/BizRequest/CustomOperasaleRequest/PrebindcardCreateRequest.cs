/*
 * Carries the inputs for the zalronia.operasale.prebindcard.create call as thirteen string fields.
 * Each field is exposed through a camel-case property that reads and writes its private backing
 * field with no conversion. Validate hands twelve of them to ApiValidator.checkIsNull under the
 * label operasale.createprebindcard and leaves contractPhone out. The class is tied to
 * PrebindcardCreateResponse through its generic AZalroniaRequest base.
 */
using teltero.BizResponse.CustomOperasaleResponse;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOperasaleRequest {
	/// <summary>
	/// The Title here is Newtonsoft schema metadata and does not rename anything, so under the
	/// default contract the JSON keys are the camel-case public property names, not the PascalCase
	/// private fields.
	/// </summary>
	[JsonObject(Title = "createPrebindcard")]
    public class PrebindcardCreateRequest : AZalroniaRequest<PrebindcardCreateResponse>{
		
		/// <summary>
		/// Each private field keeps the raw string with no trimming or parsing, and its camel-case
		/// property is the only path in or out.
		/// </summary>
		private string SystemNo;
		private string TransactionID;
		private string OpId;
		private string OrgId;
		private string RegionCode;
		private string CountyCode;
		private string ChannelCode;
		private string PhoneNumber;
		private string CustName;
		private string IdType;
		private string IdCardNum;
		private string Address;
		private string ContractPhone;

		/// <summary>
		/// Returns a fixed method string; the Validate labels below use a different, verb-first
		/// ordering of the same words, so changing one does not change the other.
		/// </summary>
		public override string GetAppMethod(){
			return "zalronia.operasale.prebindcard.create";
		}

		/// <summary>
		/// Checks run in declaration order, one call per required field, each passing the shared
		/// label, the field's camel-case name and the current value read through its property.
		/// </summary>
		public override void Validate(){
			ApiValidator.checkIsNull("operasale.createprebindcard","systemNo",systemNo);
			ApiValidator.checkIsNull("operasale.createprebindcard","transactionID",transactionID);
			ApiValidator.checkIsNull("operasale.createprebindcard","opId",opId);
			ApiValidator.checkIsNull("operasale.createprebindcard","orgId",orgId);
			ApiValidator.checkIsNull("operasale.createprebindcard","regionCode",regionCode);
			ApiValidator.checkIsNull("operasale.createprebindcard","countyCode",countyCode);
			ApiValidator.checkIsNull("operasale.createprebindcard","channelCode",channelCode);
			ApiValidator.checkIsNull("operasale.createprebindcard","phoneNumber",phoneNumber);
			ApiValidator.checkIsNull("operasale.createprebindcard","custName",custName);
			ApiValidator.checkIsNull("operasale.createprebindcard","idType",idType);
			ApiValidator.checkIsNull("operasale.createprebindcard","idCardNum",idCardNum);
			ApiValidator.checkIsNull("operasale.createprebindcard","address",address);
		}

		public string systemNo{
		    get{ return this.SystemNo;}
		    set{ 
				this.SystemNo = value;
		    }
		}

		public string transactionID{
		    get{ return this.TransactionID;}
		    set{ 
				this.TransactionID = value;
		    }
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

		public string regionCode{
		    get{ return this.RegionCode;}
		    set{ 
				this.RegionCode = value;
		    }
		}

		public string countyCode{
		    get{ return this.CountyCode;}
		    set{ 
				this.CountyCode = value;
		    }
		}

		public string channelCode{
		    get{ return this.ChannelCode;}
		    set{ 
				this.ChannelCode = value;
		    }
		}

		public string phoneNumber{
		    get{ return this.PhoneNumber;}
		    set{ 
				this.PhoneNumber = value;
		    }
		}

		public string custName{
		    get{ return this.CustName;}
		    set{ 
				this.CustName = value;
		    }
		}

		public string idType{
		    get{ return this.IdType;}
		    set{ 
				this.IdType = value;
		    }
		}

		public string idCardNum{
		    get{ return this.IdCardNum;}
		    set{ 
				this.IdCardNum = value;
		    }
		}

		public string address{
		    get{ return this.Address;}
		    set{ 
				this.Address = value;
		    }
		}

		/// <summary>
		/// contractPhone is the only field absent from Validate, so a null value here is not
		/// flagged by it.
		/// </summary>
		public string contractPhone{
		    get{ return this.ContractPhone;}
		    set{ 
				this.ContractPhone = value;
		    }
		}

	}
}
