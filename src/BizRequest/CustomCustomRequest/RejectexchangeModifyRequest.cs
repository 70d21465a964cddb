/*
 * Carries the arguments for the zalronia.custom.rejectexchange.modify call and ties it to
 * RejectexchangeModifyResponse through the base class's type argument. Validate hands
 * changeApplyId and remark to ApiValidator.checkIsNull, but rejectImage is never passed to it.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "modifyRejectexchange")]
    public class RejectexchangeModifyRequest : AZalroniaRequest<RejectexchangeModifyResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.rejectexchange.modify";
        }

        /// <summary>
        /// Each check pairs a label with the field name written as a string, so renaming a property
        /// means changing the matching string by hand.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("custom.modifyrejectexchange", "changeApplyId", changeApplyId);
            ApiValidator.checkIsNull("custom.modifyrejectexchange", "remark", remark);
		}
		private String ChangeApplyId;
        public String changeApplyId
        {
            get{
                return ChangeApplyId;
            }
            set{
				this.ChangeApplyId = value;
            }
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
	}
}
