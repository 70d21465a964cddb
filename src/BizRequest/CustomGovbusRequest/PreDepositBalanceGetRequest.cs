/*
 * Takes no parameters of its own. It only names the govbus predepositbalance method, and Validate
 * is empty, so nothing needs to be set before validation.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getPreDepositBalance")]
    public class PreDepositBalanceGetRequest : AZalroniaRequest<PreDepositBalanceGetResponse>
    {
        public override string GetAppMethod() {
             return "zalronia.govbus.predepositbalance.get";
        }


        public override void Validate() {
        }
    }
}
