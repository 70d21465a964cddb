/*
 * Describes the updateorderstatus update request, which carries a card number, an order ID, an
 * order item ID, an item status and a shop ID. Validate requires four of these and leaves the item
 * ID out. GetAppMethod returns the constant update method name.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Validators;
using teltero.Exceptions;
namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "updateUpdateorderstatus")]
    public class UpdateorderstatusUpdateRequest : AZalroniaRequest<UpdateorderstatusUpdateResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.enable.updateorderstatus.update";
        }
        public override void Validate()
        {
            // memInCardNo is checked first, followed by orderId, orderItemStatus and shopId. Each
            // is checked for presence only.
            ApiValidator.checkIsNull("enable.updateupdateorderstatus", "memInCardNo", this.MemInCardNo);
            ApiValidator.checkIsNull("enable.updateupdateorderstatus", "orderId", this.OrderId);
            ApiValidator.checkIsNull("enable.updateupdateorderstatus", "orderItemStatus", this.OrderItemStatus);
            ApiValidator.checkIsNull("enable.updateupdateorderstatus", "shopId", this.ShopId);

        }

        private string MemInCardNo;
        public string memInCardNo
        {
            get{
                return this.MemInCardNo;
            }
            set{
                MemInCardNo = value;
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
        /// orderItemId is optional, since Validate does not check it, so a request may leave it
        /// null even though it sets an item status.
        /// </summary>
        private string OrderItemId;
        public string orderItemId
        {
            get{
                return this.OrderItemId;
            }
            set{
                OrderItemId = value;
            }
        }
        private string OrderItemStatus;
        public string orderItemStatus
        {
            get{
                return this.OrderItemStatus;
            }
            set{
                OrderItemStatus = value;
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
