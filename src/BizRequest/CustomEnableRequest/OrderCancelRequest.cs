/*
 * Describes the order cancel request, which carries a flag, an order ID and a shop ID. Validate
 * requires the flag and the order ID, and GetAppMethod returns the constant cancel method name.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Validators;
using teltero.Exceptions;
namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "cancelOrder")]
    public class OrderCancelRequest : AZalroniaRequest<OrderCancelResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.enable.order.cancel";
        }
        public override void Validate()
        {
            // The flag is a string and is checked only for presence, not for particular values.
            ApiValidator.checkIsNull("enable.cancelorder", "flag", this.Flag);
            ApiValidator.checkIsNull("enable.cancelorder", "orderId", this.OrderId);

        }

        private string Flag;
        public string flag
        {
            get{
                return this.Flag;
            }
            set{
                Flag = value;
            }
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
        /// shopId is not among the checked fields, so a cancel request can pass Validate with it
        /// null.
        /// </summary>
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
