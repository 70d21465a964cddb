/*
 * Asks the govbus order-logistics call about one order line, identified by orderId, orderItemId
 * and skuId together. Validate passes all three to ApiValidator.checkIsNull under
 * govbus.getorderlogist, so every field of this request is required.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getOrderLogist")]
    public class OrderLogistGetRequest : AZalroniaRequest<OrderLogistGetResponse>
    {
        ///<summary>
        /// 订单编号
        ///</summary>
		private  string OrderId;
        ///<summary>
        /// 订单行项编号
        ///</summary>
		private  string OrderItemId;
        ///<summary>
        /// 订单子项SKU编号
        ///</summary>
		private  string SkuId;

        public override string GetAppMethod() {
             return "zalronia.govbus.orderlogist.get";
        }


        /// <summary>
        /// OrderlogistnewGetRequest takes a list of item ids and checks only orderId; this request
        /// differs in that it needs exactly one item and its SKU to be named.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("govbus.getorderlogist", "orderId", this.orderId);
            ApiValidator.checkIsNull("govbus.getorderlogist", "orderItemId", this.orderItemId);
            ApiValidator.checkIsNull("govbus.getorderlogist", "skuId", this.skuId);
        }
        public  string orderId
        {
            get { return this.OrderId;}
            set { this.OrderId = value;}
        }
        public  string orderItemId
        {
            get { return this.OrderItemId;}
            set { this.OrderItemId = value;}
        }
        public  string skuId
        {
            get { return this.SkuId;}
            set { this.SkuId = value;}
        }
    }
}
