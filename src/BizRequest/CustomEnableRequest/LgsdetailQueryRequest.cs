/*
 * Describes the lgsdetail query request for one order in one shop. Validate requires both orderId
 * and shopId, and GetAppMethod names the method paired with LgsdetailQueryResponse.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Validators;
using teltero.Exceptions;
namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "queryLgsdetail")]
    public class LgsdetailQueryRequest : AZalroniaRequest<LgsdetailQueryResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.enable.lgsdetail.query";
        }
        public override void Validate()
        {
            // The order ID is checked first and the shop ID second, and both are required.
            ApiValidator.checkIsNull("enable.querylgsdetail", "orderId", this.OrderId);
            ApiValidator.checkIsNull("enable.querylgsdetail", "shopId", this.ShopId);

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
