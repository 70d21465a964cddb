/*
 * Names the cloudinfo sub-account query method and declares no fields, so the request has no
 * parameters of its own. Validate has an empty body and leaves nothing to check.
 */
using teltero.BizResponse.CustomCloudinfoResponse;
using teltero.Models.CustomCloudinfoModel;
using Newtonsoft.Json;
using teltero.Validators;


namespace teltero.BizRequest.CustomCloudinfoRequest
{
    /// <summary>
    /// ZalroniaSubAccountQueryRequest
    /// 查询子账号
    /// </summary>
    [JsonObject(Title = "querySubAccount")]
    public class SubAccountQueryRequest : AZalroniaRequest<SubAccountQueryResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.cloudinfo.subaccount.query";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
        }
    }
}
