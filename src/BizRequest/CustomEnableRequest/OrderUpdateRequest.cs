/*
 * Describes the order update request, which carries an order ID, a pay date and a shop ID.
 * Validate requires all three, and GetAppMethod returns the constant update method name.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Validators;
using teltero.Exceptions;
namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "updateOrder")]
    public class OrderUpdateRequest : AZalroniaRequest<OrderUpdateResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.enable.order.update";
        }
        public override void Validate()
        {
            // payDate is required here together with the order and shop IDs, so a request without
            // it fails this step.
            ApiValidator.checkIsNull("enable.updateorder", "orderId", this.OrderId);
            ApiValidator.checkIsNull("enable.updateorder", "payDate", this.PayDate);
            ApiValidator.checkIsNull("enable.updateorder", "shopId", this.ShopId);

        }

        private string OrderId;
        public string orderId
        {
            get{
                return this.OrderId;
            }
            set{
                OrderId = value;
            }
        }
        /// <summary>
        /// The pay date is kept as a plain string, and nothing here parses it or checks its format.
        /// </summary>
        private string PayDate;
        public string payDate
        {
            get{
                return this.PayDate;
            }
            set{
                PayDate = value;
            }
        }
        private string ShopId;
        public string shopId
        {
            get{
                return this.ShopId;
            }
            set{
                ShopId = value;
            }
        }
    }
}
