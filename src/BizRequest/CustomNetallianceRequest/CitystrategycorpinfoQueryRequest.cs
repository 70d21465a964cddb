/*
 * Builds a paged query for zalronia.netalliance.citystrategycorpinfo.query, with the reply typed
 * as CitystrategycorpinfoQueryResponse. The caller sets strategyNo here, plus pageNo and pageSize
 * inherited from ASelectZalroniaRequest, and Validate checks all three.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// CitystrategycorpinfoQueryRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryCitystrategycorpinfo")]
    public class CitystrategycorpinfoQueryRequest : ASelectZalroniaRequest<CitystrategycorpinfoQueryResponse>
    {
        /// <summary>
        /// 政策编码
        /// </summary>
        private string StrategyNo;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            // Paged query; pageNo and pageSize come from ASelectZalroniaRequest.
            return "zalronia.netalliance.citystrategycorpinfo.query";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // pageNo and pageSize are declared in ASelectZalroniaRequest, so their types and
            // defaults come from there. They are checked before the local strategyNo.
            ApiValidator.checkIsNull("netalliance.querycitystrategycorpinfo", "pageNo", pageNo);
            ApiValidator.checkIsNull("netalliance.querycitystrategycorpinfo", "pageSize", pageSize);
            ApiValidator.checkIsNull("netalliance.querycitystrategycorpinfo", "strategyNo", strategyNo);
        }

        /// <summary>
        /// 政策编码
        /// </summary>
        public string strategyNo
        {
            // Backed by the private StrategyNo field, which is stored unchanged.
            get { return StrategyNo; }
            set { this.StrategyNo = value; }
        }
    }
}
