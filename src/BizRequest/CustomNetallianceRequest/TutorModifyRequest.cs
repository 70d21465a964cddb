/*
 * Changes a tutor link through zalronia.netalliance.tutor.modify, typed to TutorModifyResponse.
 * Validate null-checks both custNo and tutorCustNo, in that order.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [Newtonsoft.Json.JsonObject(Title = "modifyTutor")]
    public class TutorModifyRequest : AZalroniaRequest<TutorModifyResponse>
    {

#region parameter

        private string CustNo;

        private string TutorCustNo;

#endregion

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.tutor.modify";
        }

        public override void Validate()
        {
            // Both identifiers are checked under the same label. Nothing here compares them, so
            // custNo and tutorCustNo may hold the same value.
            ApiValidator.checkIsNull("netalliance.modifytutor", "custNo", custNo);
            ApiValidator.checkIsNull("netalliance.modifytutor", "tutorCustNo", tutorCustNo);
        }

        public string custNo
        {
            get { return this.CustNo; }
            set { this.CustNo = value; }
        }

        public string tutorCustNo
        {
            get { return this.TutorCustNo; }
            set { this.TutorCustNo = value; }
        }

    }
}
