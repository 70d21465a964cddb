/*
 * Wraps a JSON string for the zalronia.market.veritypayfunc.query operation, with the reply typed
 * as VeritypayfuncQueryResponse. reqJson is the only parameter and the only value Validate checks.
 */
using teltero.BizResponse.CustomMarketResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomMarketRequest
{
    /// <summary>
    /// VeritypayfuncQueryRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryVeritypayfunc")]
    public class VeritypayfuncQueryRequest : AZalroniaRequest<VeritypayfuncQueryResponse>
    {
        /// <summary>
        /// 核实支付功能json串
        /// </summary>
        private string ReqJson;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            return "zalronia.market.veritypayfunc.query";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // The key market.queryveritypayfunc names the operation in the check. The string
            // content is not parsed or checked as JSON here.
            ApiValidator.checkIsNull("market.queryveritypayfunc", "reqJson", reqJson);
        }

        /// <summary>
        /// 核实支付功能json串
        /// </summary>
        public string reqJson
        {
            // Getter and setter pass ReqJson through unchanged.
            get { return ReqJson; }
            set { this.ReqJson = value; }
        }
    }
}
