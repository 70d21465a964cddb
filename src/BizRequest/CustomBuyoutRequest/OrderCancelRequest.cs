/*
 * Describes a buyout order cancellation as an order id plus a flag string, typed to
 * OrderCancelResponse. Both are plain pass-through properties. Validate passes flag and then
 * orderId to ApiValidator.checkIsNull under "buyout.cancelorder", so every field of this request
 * is submitted for checking.
 */
using teltero.BizResponse.CustomBuyoutResponse;
using Newtonsoft.Json;
using teltero.Models.CustomBuyoutModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomBuyoutRequest
{
    /// <summary>
    /// ZalroniaOrderCancelRequest
    /// 取消一个订单
    /// </summary>
    [JsonObject(Title = "cancelOrder")]
    public class OrderCancelRequest : AZalroniaRequest<OrderCancelResponse>
    {
        /// <summary>
        /// 取消一个订单
        /// </summary>
        private string Flag;
        /// <summary>
        /// 取消一个订单
        /// </summary>
        private string OrderId;

        public override string GetAppMethod()
        {
            return "zalronia.buyout.order.cancel";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            // This class puts no format or allowed-value rule on flag; checkIsNull receives
            // whatever string was set.
            ApiValidator.checkIsNull("buyout.cancelorder", "flag", this.flag);
            ApiValidator.checkIsNull("buyout.cancelorder", "orderId", this.orderId);
        }

        public string flag
        {
            get
            {
                return Flag;
            }

            set
            {
                this.Flag = value;
            }
        }

        public string orderId
        {
            get
            {
                return OrderId;
            }

            set
            {
                this.OrderId = value;
            }
        }
    }
}
