/*
 * Takes no parameters of its own. It names only the govbus pricemessage query method, and Validate
 * is empty.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryPricemessage")]
    public class PricemessageQueryRequest : AZalroniaRequest<PricemessageQueryResponse>
    {
        public override string GetAppMethod() {
             return "zalronia.govbus.pricemessage.query";
        }


        public override void Validate() {
        }
    }
}
