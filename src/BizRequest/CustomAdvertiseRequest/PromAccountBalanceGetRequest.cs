/*
 * Builds the request for the promotion account's available balance, typed to
 * PromAccountBalanceGetResponse, and carries no parameters of its own.
 */
using teltero.Validators;
using teltero.Utils;
using teltero.BizResponse.CustomAdvertiseResponse;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
    /// <summary>
    /// zalronia.advertise.promaccountbalance.get
    ///获取推广账户可用余额
    /// </summary>
    [JsonObject(Title="getPromAccountBalance")]
    public class PromAccountBalanceGetRequest:AZalroniaRequest<PromAccountBalanceGetResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.advertise.promaccountbalance.get";
        }
        /// <summary>
        /// Left empty because the request has no fields that could be missing.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
