/*
 * Builds zalronia.advertise.promunitmanage.add, the unit-level counterpart of
 * PromPlanManageAddRequest. It carries a promotion unit id, a unit type and an operation type, and
 * Validate checks all three in declaration order. The properties copy values in and out with no
 * trimming or conversion.
 */
using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;
using System;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
   [JsonObject(Title="addPromUnitManage")]
   public class PromUnitManageAddRequest: AZalroniaRequest<PromUnitManageAddResponse>
	{
   		/// <summary>
   		/// Each backing field stays null until its camel-case property is assigned, and that is the
   		/// state Validate tests.
   		/// </summary>
   		private String PromotionUnitId;
   		private String PromotionUnitType;
   		private String OperationType;


		    public override String GetAppMethod(){
					return "zalronia.advertise.promunitmanage.add";
			   }

			public override void Validate() {
						// All three checks share one scope string; only the field-name argument
						// changes.
						ApiValidator.checkIsNull ("advertise.addpromunitmanage", "promotionUnitId", this.promotionUnitId);
						ApiValidator.checkIsNull ("advertise.addpromunitmanage", "promotionUnitType", this.promotionUnitType);
						ApiValidator.checkIsNull ("advertise.addpromunitmanage", "operationType", this.operationType);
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
    	public String promotionUnitType
        {
            get
            {
                return this.PromotionUnitType;
            }
            set
            {
                this.PromotionUnitType = value;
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
