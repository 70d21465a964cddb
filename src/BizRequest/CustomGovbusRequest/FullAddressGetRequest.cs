/*
 * Requests zalronia.govbus.fulladdress.get with no parameters of its own. Validate is empty, so
 * nothing is checked here.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getFullAddress")]
    public class FullAddressGetRequest : AZalroniaRequest<FullAddressGetResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.govbus.fulladdress.get";
        }
        
        public override void Validate()
        {
        }
    }
}
