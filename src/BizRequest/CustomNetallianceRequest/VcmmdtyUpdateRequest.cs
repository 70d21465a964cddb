/*
 * Updates a commodity's verification state through zalronia.netalliance.vcmmdty.update, typed to
 * VcmmdtyUpdateResponse. Four of the five string fields (actId, commodityCode, supplierCode and
 * verifyStatus) are null-checked in Validate, and rejectMsg is optional.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [Newtonsoft.Json.JsonObject(Title = "updateVcmmdty")]
    public class VcmmdtyUpdateRequest : AZalroniaRequest<VcmmdtyUpdateResponse>
    {

#region parameter

        private string ActId;

        private string CommodityCode;

        private string RejectMsg;

        private string SupplierCode;

        private string VerifyStatus;

#endregion

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.vcmmdty.update";
        }

        public override void Validate()
        {
            // Each check uses the same call label with its own field name. A new required field
            // needs a line here as well as a property.
            ApiValidator.checkIsNull("netalliance.updatevcmmdty", "actId", actId);
            ApiValidator.checkIsNull("netalliance.updatevcmmdty", "commodityCode", commodityCode);
            ApiValidator.checkIsNull("netalliance.updatevcmmdty", "supplierCode", supplierCode);
            ApiValidator.checkIsNull("netalliance.updatevcmmdty", "verifyStatus", verifyStatus);
        }

        public string actId
        {
            get { return this.ActId; }
            set { this.ActId = value; }
        }

        public string commodityCode
        {
            get { return this.CommodityCode; }
            set { this.CommodityCode = value; }
        }

        /// <summary>
        /// rejectMsg is not validated, so verifyStatus may be set to any value while rejectMsg
        /// stays null. Nothing here ties the message to a particular status.
        /// </summary>
        public string rejectMsg
        {
            get { return this.RejectMsg; }
            set { this.RejectMsg = value; }
        }

        public string supplierCode
        {
            get { return this.SupplierCode; }
            set { this.SupplierCode = value; }
        }

        public string verifyStatus
        {
            get { return this.VerifyStatus; }
            set { this.VerifyStatus = value; }
        }

    }
}
