/*
 * Queries risk-management orders over a time window. It derives from ASelectZalroniaRequest, which
 * supplies the pageNo and pageSize checked in Validate, and declares only startTime and endTime
 * itself.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryRiskmanagementorder")]
    public class RiskmanagementorderQueryRequest : ASelectZalroniaRequest<RiskmanagementorderQueryResponse>
    {
        /// <summary>
        /// 查询结束时间
        /// </summary>
        private string EndTime;
        /// <summary>
        /// 查询起始时间
        /// </summary>
        private string StartTime;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.riskmanagementorder.query";
        }

        public override void Validate()
        {
            // All four values go to checkIsNull: the two times and the two inherited paging
            // values.
            ApiValidator.checkIsNull("netalliance.queryriskmanagementorder", "endTime", endTime);
            ApiValidator.checkIsNull("netalliance.queryriskmanagementorder", "pageNo", pageNo);
            ApiValidator.checkIsNull("netalliance.queryriskmanagementorder", "pageSize", pageSize);
            ApiValidator.checkIsNull("netalliance.queryriskmanagementorder", "startTime", startTime);
        }

        /// <summary>
        /// 查询结束时间
        /// </summary>
        public string endTime
        {
            get { return this.EndTime; }
            // Times are kept as plain strings with no format or ordering check, so a startTime
            // after endTime is accepted here.
            set { this.EndTime = value; }
        }
        /// <summary>
        /// 查询起始时间
        /// </summary>
        public string startTime
        {
            get { return this.StartTime; }
            set { this.StartTime = value; }
        }

    }
}
