/*
 * Carries the arguments for zalronia.custom.rejectreturn.modify, typed to
 * RejectreturnModifyResponse. Its fields and checks match the rejectrefund request field for
 * field, and only the method string, JSON title and check label differ.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "modifyRejectreturn")]
    public class RejectreturnModifyRequest : AZalroniaRequest<RejectreturnModifyResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.rejectreturn.modify";
        }

        /// <summary>
        /// Only remark and returnApplyId reach ApiValidator.checkIsNull, and rejectImage is not
        /// checked.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("custom.modifyrejectreturn", "remark", remark);
            ApiValidator.checkIsNull("custom.modifyrejectreturn", "returnApplyId", returnApplyId);
		}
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

		/// <summary>
		/// The string passed to checkIsNull for this property is returnApplyId, so both must change
		/// together if it is renamed.
		/// </summary>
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
