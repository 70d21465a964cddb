using teltero.BizResponse.CustomMarketResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomMarketRequest
{
    /// <summary>
    /// SoaUpdateRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "updateSoaupdate")]
    public class SoaUpdateRequest : AZalroniaRequest<SoaUpdateResponse>
    {
        /// <summary>
        /// 任务调度json串
        /// </summary>
        private string ReqJson;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            // Names the remote operation as zalronia, area, object, verb; changing any segment
            // targets a different operation.
            return "zalronia.market.soaupdate.update";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // The label is the area plus the lowercased Title, so "updateSoaupdate" gives
            // "market.updatesoaupdate". reqJson is the only parameter.
            ApiValidator.checkIsNull("market.updatesoaupdate", "reqJson", reqJson);
        }

        /// <summary>
        /// 任务调度json串
        /// </summary>
        public string reqJson
        {
            get { return ReqJson; }
            set { this.ReqJson = value; }
        }
    }
}
