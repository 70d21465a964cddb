/*
 * Holds one promotion unit id and supplies the method name through GetAppMethod for the base
 * request type. Validate runs a null check on the id.
 */
using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;
using System;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
   /// <summary>
   /// Fetches one unit by promotionUnitId through zalronia.advertise.promotionunit.get.
   /// </summary>
   [JsonObject(Title="getPromotionUnit")]
   public class PromotionUnitGetRequest: AZalroniaRequest<PromotionUnitGetResponse>
	{
   		private String PromotionUnitId;


		    public override String GetAppMethod(){
					return "zalronia.advertise.promotionunit.get";
			   }

			public override void Validate() {
						// This check groups the field under the scope string
						// advertise.getpromotionunit. The field name matches the spelling of the
						// public property.
						ApiValidator.checkIsNull ("advertise.getpromotionunit", "promotionUnitId", this.promotionUnitId);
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
