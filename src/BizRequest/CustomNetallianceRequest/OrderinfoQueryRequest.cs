/*
 * Queries order info with a time window and an order id. It inherits paging from
 * ASelectZalroniaRequest, but its Validate is empty, so none of the time, id or paging values is
 * checked.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryOrderinfo")]
    public class OrderinfoQueryRequest : ASelectZalroniaRequest<OrderinfoQueryResponse>
    {
        /// <summary>
        /// 查询结束时间
        /// </summary>
        private string EndTime;
        /// <summary>
        /// 在线订单编号
        /// </summary>
        private string OrderId;
        /// <summary>
        /// 查询开始时间
        /// </summary>
        private string StartTime;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.orderinfo.query";
        }

        /// <summary>
        /// Because nothing is checked, a request with only orderId, only the two times, or neither
        /// passes.
        /// </summary>
        public override void Validate()
        {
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
        /// 在线订单编号
        /// </summary>
        public string orderId
        {
            get { return this.OrderId; }
            // orderId is a string even when the identifier is numeric.
            set { this.OrderId = value; }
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
