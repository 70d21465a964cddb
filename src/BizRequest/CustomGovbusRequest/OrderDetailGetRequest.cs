/*
 * Carries a single order id for the govbus order-detail call. GetAppMethod supplies the method
 * name, and Validate passes orderId to ApiValidator.checkIsNull under the key
 * govbus.getorderdetail, so orderId must be set before validation.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getOrderDetail")]
    public class OrderDetailGetRequest : AZalroniaRequest<OrderDetailGetResponse>
    {
        ///<summary>
        /// 订单编号
        ///</summary>
		private  string OrderId;

        public override string GetAppMethod() {
             return "zalronia.govbus.orderdetail.get";
        }


        public override void Validate() {
            ApiValidator.checkIsNull("govbus.getorderdetail", "orderId", this.orderId);
        }
        public  string orderId
        {
            get { return this.OrderId;}
            set { this.OrderId = value;}
        }
    }
}
