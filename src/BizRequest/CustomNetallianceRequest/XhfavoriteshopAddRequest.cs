/*
 * Adds a favourite shop through zalronia.netalliance.xhfavoriteshop.add, typed to
 * XhfavoriteshopAddResponse, using a phone and a store code.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [Newtonsoft.Json.JsonObject(Title = "addXhfavoriteshop")]
    public class XhfavoriteshopAddRequest : AZalroniaRequest<XhfavoriteshopAddResponse>
    {

#region parameter

        private string Phone;

        private string StoreCode;

#endregion

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.xhfavoriteshop.add";
        }

        public override void Validate()
        {
            // Both fields are checked, phone before storeCode. Unlike the tool seller request,
            // phone is checked here, but neither value's format is examined.
            ApiValidator.checkIsNull("netalliance.addxhfavoriteshop", "phone", phone);
            ApiValidator.checkIsNull("netalliance.addxhfavoriteshop", "storeCode", storeCode);
        }

        public string phone
        {
            get { return this.Phone; }
            set { this.Phone = value; }
        }

        public string storeCode
        {
            get { return this.StoreCode; }
            set { this.StoreCode = value; }
        }

    }
}
