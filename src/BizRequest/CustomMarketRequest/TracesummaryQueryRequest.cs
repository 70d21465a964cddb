/*
 * Carries one JSON string, reqJson, to the zalronia.market.tracesummary.query operation. The
 * AZalroniaRequest type argument types the reply as TracesummaryQueryResponse, and Validate checks
 * only that string.
 */
using teltero.BizResponse.CustomMarketResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomMarketRequest
{
    /// <summary>
    /// TracesummaryQueryRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryTracesummary")]
    public class TracesummaryQueryRequest : AZalroniaRequest<TracesummaryQueryResponse>
    {
        /// <summary>
        /// 服务参数
        /// </summary>
        private string ReqJson;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            return "zalronia.market.tracesummary.query";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // Only reqJson is checked, under the key market.querytracesummary. The JSON text
            // itself is not parsed.
            ApiValidator.checkIsNull("market.querytracesummary", "reqJson", reqJson);
        }

        /// <summary>
        /// 服务参数
        /// </summary>
        public string reqJson
        {
            // The setter stores the value unchanged, so a null assigned here is only looked at
            // when Validate runs.
            get { return ReqJson; }
            set { this.ReqJson = value; }
        }
    }
}
