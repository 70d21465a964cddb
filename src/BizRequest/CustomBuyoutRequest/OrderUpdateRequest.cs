/*
 * Names the buyout order-update method and carries only the id of the order to update, typed to
 * OrderUpdateResponse; no field for changed values exists in this class.
 */
using teltero.BizResponse.CustomBuyoutResponse;
using Newtonsoft.Json;
using teltero.Models.CustomBuyoutModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomBuyoutRequest
{
    /// <summary>
    /// ZalroniaOrderUpdateRequest
    /// 修改一个订单
    /// </summary>
    [JsonObject(Title = "updateOrder")]
    public class OrderUpdateRequest : AZalroniaRequest<OrderUpdateResponse>
    {
        /// <summary>
        /// 修改一个订单
        /// </summary>
        private string OrderId;

        public override string GetAppMethod()
        {
            return "zalronia.buyout.order.update";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            // orderId is the sole field and the only value passed to ApiValidator.checkIsNull.
            ApiValidator.checkIsNull("buyout.updateorder", "orderId", this.orderId);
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
