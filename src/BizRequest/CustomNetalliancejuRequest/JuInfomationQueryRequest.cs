/*
 * Paged query for zalronia.netalliance.juinfomation.query that adds no fields of its own, with the
 * reply typed as JuInfomationQueryResponse. Its Validate is empty, so pageNo and pageSize from
 * ASelectZalroniaRequest are not checked here.
 */
using teltero.BizResponse.CustomNetalliancejuResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetalliancejuRequest
{
    /// <summary>
    /// JuInfomationQueryRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryJuInfomation")]
    public class JuInfomationQueryRequest : ASelectZalroniaRequest<JuInfomationQueryResponse>
    {
        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            return "zalronia.netalliance.juinfomation.query";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
        }
    }
}
