/*
 * Builds the request for the zalronia.market.tracebehavior.query operation. The caller sets
 * reqJson, Validate hands that value to ApiValidator.checkIsNull, and the AZalroniaRequest type
 * argument fixes the reply type as TracebehaviorQueryResponse.
 */
using teltero.BizResponse.CustomMarketResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomMarketRequest
{
    /// <summary>
    /// TracebehaviorQueryRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryTracebehavior")]
    public class TracebehaviorQueryRequest : AZalroniaRequest<TracebehaviorQueryResponse>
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
            return "zalronia.market.tracebehavior.query";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // The first argument is the key market.querytracebehavior, which puts the verb before
            // the object. It does not reuse the dotted method name.
            ApiValidator.checkIsNull("market.querytracebehavior", "reqJson", reqJson);
        }

        /// <summary>
        /// 服务参数
        /// </summary>
        public string reqJson
        {
            // Returns the private ReqJson field exactly as it was set.
            get { return ReqJson; }
            set { this.ReqJson = value; }
        }
    }
}
