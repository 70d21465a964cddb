/*
 * Carries a list of FactoryinventoryModifyCommodityListReq entries and an invType string for the
 * zalronia.oto.factoryinventory.modify call. Validate checks invType alone, so as far as this
 * class is concerned commodityList may be null or empty.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomOtoResponse;
using teltero.Models.CustomOtoModel;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOtoRequest {

	[JsonObject(Title = "modifyFactoryinventory")]
    public class FactoryinventoryModifyRequest : AZalroniaRequest<FactoryinventoryModifyResponse>{
		
		private List<FactoryinventoryModifyCommodityListReq> CommodityList;
		private string InvType;

		public override string GetAppMethod(){
			return "zalronia.oto.factoryinventory.modify";
		}

		public override void Validate(){
			ApiValidator.checkIsNull("oto.modifyfactoryinventory","invType",invType);
		}

		public List<FactoryinventoryModifyCommodityListReq> commodityList{
		    get{ return this.CommodityList;}
		    set{ 
				this.CommodityList = value;
		    }
		}

		public string invType{
		    get{ return this.InvType;}
		    set{ 
				this.InvType = value;
		    }
		}

	}
}
