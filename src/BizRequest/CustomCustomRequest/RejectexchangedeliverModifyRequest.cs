/*
 * Carries the arguments for zalronia.custom.rejectexchange deliver modify, typed to
 * RejectexchangedeliverModifyResponse. It holds the same changeApplyId, rejectImage and remark
 * fields as the rejectexchange request, plus rejectReasonCode.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "modifyRejectexchangedeliver")]
    public class RejectexchangedeliverModifyRequest : AZalroniaRequest<RejectexchangedeliverModifyResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.rejectexchangedeliver.modify";
        }

        /// <summary>
        /// Three of the four fields go to ApiValidator.checkIsNull, in the order changeApplyId,
        /// rejectReasonCode, remark. rejectImage is not among them.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("custom.modifyrejectexchangedeliver", "changeApplyId", changeApplyId);
            ApiValidator.checkIsNull("custom.modifyrejectexchangedeliver", "rejectReasonCode", rejectReasonCode);
            ApiValidator.checkIsNull("custom.modifyrejectexchangedeliver", "remark", remark);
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

		/// <summary>
		/// rejectReasonCode is a plain string, and the setter stores any value, including an empty
		/// one, without checking it against a list of codes.
		/// </summary>
		private String RejectReasonCode;
        public String rejectReasonCode
        {
            get{
                return RejectReasonCode;
            }
            set{
				this.RejectReasonCode = value;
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
