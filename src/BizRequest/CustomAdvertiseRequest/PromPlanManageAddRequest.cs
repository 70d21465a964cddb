/*
 * Builds the request for zalronia.advertise.promplanmanage.add. It carries a promotion id, a
 * promotion type and an operation type as strings, and the properties pass these through
 * unchanged. GetAppMethod names the remote method, and Validate checks all three fields.
 */
using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;
using System;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
   [JsonObject(Title="addPromPlanManage")]
   public class PromPlanManageAddRequest: AZalroniaRequest<PromPlanManageAddResponse>
	{
   		/// <summary>
   		/// Backing store for promotionId. All three fields stay null until a caller sets the
   		/// matching camel-case property.
   		/// </summary>
   		private String PromotionId;
   		private String PromotionType;
   		private String OperationType;


		    public override String GetAppMethod(){
					return "zalronia.advertise.promplanmanage.add";
			   }

			public override void Validate() {
						// The first argument is a scope string whose word order differs from the
						// method name. The second argument spells the field as the public property
						// does.
						ApiValidator.checkIsNull ("advertise.addpromplanmanage", "promotionId", this.promotionId);
						ApiValidator.checkIsNull ("advertise.addpromplanmanage", "promotionType", this.promotionType);
						ApiValidator.checkIsNull ("advertise.addpromplanmanage", "operationType", this.operationType);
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
    	public String promotionType
        {
            get
            {
                return this.PromotionType;
            }
            set
            {
                this.PromotionType = value;
            }
        }
    	public String operationType
        {
            get
            {
                return this.OperationType;
            }
            set
            {
                this.OperationType = value;
            }
        }
	}
}
