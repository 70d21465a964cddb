/*
 * Wraps a single promotionUnitId and supplies the method name through GetAppMethod. Validate
 * checks that one field.
 */
using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;
using System;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
   /// <summary>
   /// Report for one promotion unit through zalronia.advertise.promunitreports.get. The plan-wide
   /// report is PromPlanReportsGetRequest.
   /// </summary>
   [JsonObject(Title="getPromUnitReports")]
   public class PromUnitReportsGetRequest: AZalroniaRequest<PromUnitReportsGetResponse>
	{
   		private String PromotionUnitId;


		    public override String GetAppMethod(){
					return "zalronia.advertise.promunitreports.get";
			   }

			public override void Validate() {
						// The check passes the camel-case name promotionUnitId, which matches the
						// public property rather than the private field.
						ApiValidator.checkIsNull ("advertise.getpromunitreports", "promotionUnitId", this.promotionUnitId);
				}

    	public String promotionUnitId
        {
            get
            {
                return this.PromotionUnitId;
            }
            set
            {
                this.PromotionUnitId = value;
            }
        }
	}
}
