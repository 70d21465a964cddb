/*
 * Carries the arguments for zalronia.custom.rejectrefund.modify, typed to
 * RejectrefundModifyResponse. The request is keyed by returnApplyId rather than the changeApplyId
 * used by the exchange rejections.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "modifyRejectrefund")]
    public class RejectrefundModifyRequest : AZalroniaRequest<RejectrefundModifyResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.rejectrefund.modify";
        }

        /// <summary>
        /// The label custom.modifyrejectrefund is written separately from the method string, so it
        /// does not change when the method does. rejectImage is left out of the checks.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("custom.modifyrejectrefund", "remark", remark);
            ApiValidator.checkIsNull("custom.modifyrejectrefund", "returnApplyId", returnApplyId);
		}
		/// <summary>
		/// The getter and setter do no work beyond returning and storing the field, so an empty
		/// string is kept as given.
		/// </summary>
		private String RejectImage;
        public String rejectImage
        {
            get{
                return RejectImage;
            }
            set{
				this.RejectImage = value;
            }
        }

		private String Remark;
        public String remark
        {
            get{
                return Remark;
            }
            set{
				this.Remark = value;
            }
        }

		private String ReturnApplyId;
        public String returnApplyId
        {
            get{
                return ReturnApplyId;
            }
            set{
				this.ReturnApplyId = value;
            }
        }
	}
}
