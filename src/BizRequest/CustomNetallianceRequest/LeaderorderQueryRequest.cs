/*
 * Queries leader orders within a time window and status. It derives from ASelectZalroniaRequest
 * rather than AZalroniaRequest; that base supplies the pageNo and pageSize checked in Validate,
 * since this class does not declare them.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryLeaderorder")]
    public class LeaderorderQueryRequest : ASelectZalroniaRequest<LeaderorderQueryResponse>
    {
        /// <summary>
        /// 查询结束时间
        /// </summary>
        private string EndTime;
        /// <summary>
        /// 订单状态
        /// </summary>
        private string OrderLineStatus;
        /// <summary>
        /// 查询开始时间
        /// </summary>
        private string StartTime;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.leaderorder.query";
        }

        public override void Validate()
        {
            // All five inputs go to checkIsNull, including the two inherited paging values, in
            // alphabetical order by name.
            ApiValidator.checkIsNull("netalliance.queryleaderorder", "endTime", endTime);
            ApiValidator.checkIsNull("netalliance.queryleaderorder", "orderLineStatus", orderLineStatus);
            ApiValidator.checkIsNull("netalliance.queryleaderorder", "pageNo", pageNo);
            ApiValidator.checkIsNull("netalliance.queryleaderorder", "pageSize", pageSize);
            // The times are never compared here, so a startTime later than endTime still passes.
            ApiValidator.checkIsNull("netalliance.queryleaderorder", "startTime", startTime);
        }

        /// <summary>
        /// 查询结束时间
        /// </summary>
        public string endTime
        {
            get { return this.EndTime; }
            // endTime and startTime carry no format rule; whatever string the caller sets is kept
            // as is.
            set { this.EndTime = value; }
        }
        /// <summary>
        /// 订单状态
        /// </summary>
        public string orderLineStatus
        {
            get { return this.OrderLineStatus; }
            set { this.OrderLineStatus = value; }
        }
        /// <summary>
        /// 查询开始时间
        /// </summary>
        public string startTime
        {
            get { return this.StartTime; }
            set { this.StartTime = value; }
        }

    }
}
