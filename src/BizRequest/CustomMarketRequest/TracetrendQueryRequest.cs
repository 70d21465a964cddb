/*
 * Holds a single JSON string for zalronia.market.tracetrend.query. The caller fills reqJson,
 * Validate passes it to ApiValidator.checkIsNull under the key market.querytracetrend, and the
 * reply type is TracetrendQueryResponse.
 */
using teltero.BizResponse.CustomMarketResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomMarketRequest
{
    /// <summary>
    /// TracetrendQueryRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryTracetrend")]
    public class TracetrendQueryRequest : AZalroniaRequest<TracetrendQueryResponse>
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
            return "zalronia.market.tracetrend.query";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("market.querytracetrend", "reqJson", reqJson);
        }

        /// <summary>
        /// 服务参数
        /// </summary>
        public string reqJson
        {
            // Returns the private ReqJson field as set, without parsing the JSON text.
            get { return ReqJson; }
            set { this.ReqJson = value; }
        }
    }
}
