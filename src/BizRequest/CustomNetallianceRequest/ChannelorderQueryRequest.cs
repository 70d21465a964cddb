using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// ChannelorderQueryRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryChannelorder")]
    public class ChannelorderQueryRequest : ASelectZalroniaRequest<ChannelorderQueryResponse>
    {
        /// <summary>
        /// 渠道代码
        /// </summary>
        private string ChannelCode;

        /// <summary>
        /// 订单创建结束时间，如2015-06-04 21:12:11
        /// </summary>
        private string EndTime;

        /// <summary>
        /// 订单状态，wait_audit 待审核，audited 已审核，disaudited 不通过，done 已完成
        /// </summary>
        private string OrderLineStatus;

        /// <summary>
        /// 订单创建开始时间，如2015-06-04 21:12:11
        /// </summary>
        private string StartTime;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            // This is a paged query from ASelectZalroniaRequest, but Validate checks none of the
            // inherited paging fields, only the four filters.
            return "zalronia.netalliance.channelorder.query";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // All four filters are required. The times are strings in the form "yyyy-MM-dd
            // HH:mm:ss"; nothing here parses them or checks that startTime precedes endTime.
            ApiValidator.checkIsNull("netalliance.querychannelorder", "channelCode", channelCode);
            ApiValidator.checkIsNull("netalliance.querychannelorder", "endTime", endTime);
            ApiValidator.checkIsNull("netalliance.querychannelorder", "orderLineStatus", orderLineStatus);
            ApiValidator.checkIsNull("netalliance.querychannelorder", "startTime", startTime);
        }

        /// <summary>
        /// 渠道代码
        /// </summary>
        public string channelCode
        {
            get { return ChannelCode; }
            set { this.ChannelCode = value; }
        }

        /// <summary>
        /// 订单创建结束时间，如2015-06-04 21:12:11
        /// </summary>
        public string endTime
        {
            get { return EndTime; }
            set { this.EndTime = value; }
        }

        /// <summary>
        /// 订单状态，wait_audit 待审核，audited 已审核，disaudited 不通过，done 已完成
        /// </summary>
        public string orderLineStatus
        {
            // The setter accepts any string, so a value outside the four listed status codes is
            // not caught here.
            get { return OrderLineStatus; }
            set { this.OrderLineStatus = value; }
        }

        /// <summary>
        /// 订单创建开始时间，如2015-06-04 21:12:11
        /// </summary>
        public string startTime
        {
            get { return StartTime; }
            set { this.StartTime = value; }
        }
    }
}
