/*
 * Describes a request that declares no properties of its own and only supplies a method name for
 * the AZalroniaRequest base typed on LogisticscompanycodeQueryResponse.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Validators;
using teltero.Exceptions;
namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "queryLogisticscompanycode")]
    public class LogisticscompanycodeQueryRequest : AZalroniaRequest<LogisticscompanycodeQueryResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.enable.logisticscompanycode.query";
        }
        /// <summary>
        /// The body is empty because this class declares no fields that could need checking.
        /// </summary>
        public override void Validate()
        {

        }

    }
}
