/*
 * Carries activityCode and operateType for zalronia.custom.salesmanage.modify, typed to
 * SalesManageModifyResponse. Validate hands both fields to ApiValidator.checkIsNull.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "modifySalesManage")]
    public class SalesManageModifyRequest : AZalroniaRequest<SalesManageModifyResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.salesmanage.modify";
        }

        /// <summary>
        /// Both fields are checked, so this request has no optional member.
        /// </summary>
        public override void Validate() {
			ApiValidator.checkIsNull("custom.modifysalesmanage", "activityCode", activityCode);
            ApiValidator.checkIsNull("custom.modifysalesmanage", "operateType", operateType);
		}
		private String ActivityCode;
        public String activityCode
        {
            get{
                return ActivityCode;
            }
            set{
				this.ActivityCode = value;
            }
        }

		/// <summary>
		/// operateType is a free string: the class keeps no list of allowed operations and accepts
		/// any value the caller sets.
		/// </summary>
		private String OperateType;
        public String operateType
        {
            get{
                return OperateType;
            }
            set{
				this.OperateType = value;
            }
        }
	}
}
