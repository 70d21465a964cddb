/*
 * Carries one order number for the govbus order-status call. GetAppMethod names the method, and
 * Validate passes orderId to ApiValidator.checkIsNull under govbus.getorderstatus, so it has to be
 * set before validation.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getOrderStatus")]
    public class OrderStatusGetRequest : AZalroniaRequest<OrderStatusGetResponse>
    {
        ///<summary>
        /// 订单号
        ///</summary>
		private  string OrderId;

        public override string GetAppMethod() {
             return "zalronia.govbus.orderstatus.get";
        }


        public override void Validate() {
            ApiValidator.checkIsNull("govbus.getorderstatus", "orderId", this.orderId);
        }
        public  string orderId
        {
            get { return this.OrderId;}
            set { this.OrderId = value;}
        }
    }
}
