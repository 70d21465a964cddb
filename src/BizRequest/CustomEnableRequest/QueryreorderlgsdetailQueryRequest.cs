/*
 * Describes the queryreorderlgsdetail query request, which names a shop, an order and an order
 * item and can also carry an express number and express company name and code. Validate requires
 * only the shop, order and item IDs. GetAppMethod returns a constant method name.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Validators;
using teltero.Exceptions;
namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "queryQueryreorderlgsdetail")]
    public class QueryreorderlgsdetailQueryRequest : AZalroniaRequest<QueryreorderlgsdetailQueryResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.enable.queryreorderlgsdetail.query";
        }
        public override void Validate()
        {
            // The label repeats the word query because it is built from the query action plus the
            // queryreorderlgsdetail name.
            ApiValidator.checkIsNull("enable.queryqueryreorderlgsdetail", "shopId", this.ShopId);
            ApiValidator.checkIsNull("enable.queryqueryreorderlgsdetail", "orderId", this.OrderId);
            // With orderItemId required here, a request can name only a single item of an order,
            // not the order as a whole.
            ApiValidator.checkIsNull("enable.queryqueryreorderlgsdetail", "orderItemId", this.OrderItemId);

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
        /// <summary>
        /// The three express properties are never passed to Validate, so any of them may be null
        /// when the request is built.
        /// </summary>
        private string ExpressNo;
        public string expressNo
        {
            get{
                return this.ExpressNo;
            }
            set{
                ExpressNo = value;
            }
        }
        private string ExpressCompanyName;
        public string expressCompanyName
        {
            get{
                return this.ExpressCompanyName;
            }
            set{
                ExpressCompanyName = value;
            }
        }
        private string ExpressCompanyCode;
        public string expressCompanyCode
        {
            get{
                return this.ExpressCompanyCode;
            }
            set{
                ExpressCompanyCode = value;
            }
        }
    }
}
