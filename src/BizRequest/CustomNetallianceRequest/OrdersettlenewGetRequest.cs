/*
 * Fetches settlement data for one order line. orderLineNumber is the only input, Validate checks
 * it, and the method name pairs the call with OrdersettlenewGetResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "getOrdersettlenew")]
    public class OrdersettlenewGetRequest : AZalroniaRequest<OrdersettlenewGetResponse>
    {
        /// <summary>
        /// 订单行编号
        /// </summary>
        private string OrderLineNumber;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.ordersettlenew.get";
        }

        public override void Validate()
        {
            // The scope "netalliance.getordersettlenew" is the JsonObject title in lower case
            // after "netalliance.".
            ApiValidator.checkIsNull("netalliance.getordersettlenew", "orderLineNumber", orderLineNumber);
        }

        /// <summary>
        /// 订单行编号
        /// </summary>
        public string orderLineNumber
        {
            get { return this.OrderLineNumber; }
            set { this.OrderLineNumber = value; }
        }

    }
}
