/*
 * Carries one promotionId for zalronia.advertise.promotionunit.query. On top of its base type,
 * this class supplies only the method name and a single null check.
 */
using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;
using System;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
   /// <summary>
   /// Lists the units of one promotion. It derives from ASelectZalroniaRequest, unlike the other
   /// requests here.
   /// </summary>
   [JsonObject(Title="queryPromotionUnit")]
   public class PromotionUnitQueryRequest: ASelectZalroniaRequest<PromotionUnitQueryResponse>
	{
   		private String PromotionId;


		    public override String GetAppMethod(){
					return "zalronia.advertise.promotionunit.query";
			   }

			public override void Validate() {
						// Only promotionId is checked here. No unit id is needed, because this
						// request names a promotion rather than a single unit.
						ApiValidator.checkIsNull ("advertise.querypromotionunit", "promotionId", this.promotionId);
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
