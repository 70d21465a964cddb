/*
 * Describes the order confirm request for one order in one shop. Validate requires both the order
 * ID and the shop ID, and GetAppMethod names the method paired with OrderConfirmResponse.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Validators;
using teltero.Exceptions;
namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "confirmOrder")]
    public class OrderConfirmRequest : AZalroniaRequest<OrderConfirmResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.enable.order.confirm";
        }
        public override void Validate()
        {
            // Both properties are required, and they are checked in the same order they are
            // declared.
            ApiValidator.checkIsNull("enable.confirmorder", "orderId", this.OrderId);
            ApiValidator.checkIsNull("enable.confirmorder", "shopId", this.ShopId);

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
