/*
 * Parameterless merchant-activity query. It inherits its paging inputs from ASelectZalroniaRequest
 * but, unlike the order queries, checks none of them in its empty Validate.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryMerchantactivity")]
    public class MerchantactivityQueryRequest : ASelectZalroniaRequest<MerchantactivityQueryResponse>
    {

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.merchantactivity.query";
        }

        public override void Validate()
        {
        }

    }
}
