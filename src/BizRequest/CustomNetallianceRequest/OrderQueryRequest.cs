/*
 * Queries orders over a time window, with optional channel, status, pid and promotion inputs. It
 * derives from ASelectZalroniaRequest, which supplies the pageNo and pageSize that Validate checks
 * alongside the two times. GetAppMethod pairs the call with OrderQueryResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryOrder")]
    public class OrderQueryRequest : ASelectZalroniaRequest<OrderQueryResponse>
    {
        /// <summary>
        /// 查询结束时间
        /// </summary>
        private string EndTime;
        /// <summary>
        /// 订单渠道
        /// </summary>
        private string OrderChannel;
        /// <summary>
        /// 订单状态
        /// </summary>
        private string OrderLineStatus;
        /// <summary>
        /// 网站Id
        /// </summary>
        private string Pid;
        /// <summary>
        /// promotion
        /// </summary>
        private string Promotion;
        /// <summary>
        /// 查询起始时间
        /// </summary>
        private string StartTime;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.order.query";
        }

        /// <summary>
        /// Four values are required: the two times and the two inherited paging values. Unlike the
        /// leader-order query, orderLineStatus is not among them.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("netalliance.queryorder", "endTime", endTime);
            ApiValidator.checkIsNull("netalliance.queryorder", "pageNo", pageNo);
            ApiValidator.checkIsNull("netalliance.queryorder", "pageSize", pageSize);
            // startTime and endTime are never compared, so a reversed window passes this step.
            ApiValidator.checkIsNull("netalliance.queryorder", "startTime", startTime);
        }

        /// <summary>
        /// 查询结束时间
        /// </summary>
        public string endTime
        {
            get { return this.EndTime; }
            set { this.EndTime = value; }
        }
        /// <summary>
        /// 订单渠道
        /// </summary>
        public string orderChannel
        {
            get { return this.OrderChannel; }
            // orderChannel, orderLineStatus, pid and promotion are optional inputs that stay null
            // unless set.
            set { this.OrderChannel = value; }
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
        /// 网站Id
        /// </summary>
        public string pid
        {
            get { return this.Pid; }
            set { this.Pid = value; }
        }
        /// <summary>
        /// promotion
        /// </summary>
        public string promotion
        {
            get { return this.Promotion; }
            // Setters store values unchanged, so an empty string stays an empty string rather than
            // becoming null.
            set { this.Promotion = value; }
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
