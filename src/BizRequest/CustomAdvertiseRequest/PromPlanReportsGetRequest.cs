/*
 * Requests reports for one promotion plan through zalronia.advertise.promplanreports.get.
 * promotionId is the only input, and Validate checks it.
 */
using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;
using System;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
   [JsonObject(Title="getPromPlanReports")]
   public class PromPlanReportsGetRequest: AZalroniaRequest<PromPlanReportsGetResponse>
	{
   		private String PromotionId;


		    public override String GetAppMethod(){
					return "zalronia.advertise.promplanreports.get";
			   }

			public override void Validate() {
						// This check uses advertise.getpromplanreports as its scope and
						// promotionId, the camel-case property spelling, as the field name.
						ApiValidator.checkIsNull ("advertise.getpromplanreports", "promotionId", this.promotionId);
				}

    	public String promotionId
        {
            get
            {
                return this.PromotionId;
            }
            set
            {
                this.PromotionId = value;
            }
        }
	}
}
