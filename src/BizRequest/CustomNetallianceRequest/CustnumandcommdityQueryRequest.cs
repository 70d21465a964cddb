/*
 * Paged query for zalronia.netalliance.custnumandcommdity.query that adds no fields of its own,
 * with the reply typed as CustnumandcommdityQueryResponse. Only pageNo and pageSize, inherited
 * from ASelectZalroniaRequest, are set and checked.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// CustnumandcommdityQueryRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryCustnumandcommdity")]
    public class CustnumandcommdityQueryRequest : ASelectZalroniaRequest<CustnumandcommdityQueryResponse>
    {
        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            return "zalronia.netalliance.custnumandcommdity.query";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // Both checks use the key netalliance.querycustnumandcommdity, with pageNo checked
            // first.
            ApiValidator.checkIsNull("netalliance.querycustnumandcommdity", "pageNo", pageNo);
            ApiValidator.checkIsNull("netalliance.querycustnumandcommdity", "pageSize", pageSize);
        }
    }
}
