/*
 * Carries one order id for the govbus ordernumber get method. Validate passes orderId to
 * ApiValidator.checkIsNull under govbus.getordernumber, so orderId is the only value that needs
 * setting.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getOrdernumber")]
    public class OrdernumberGetRequest : AZalroniaRequest<OrdernumberGetResponse>
    {
        ///<summary>
        /// 订单编号
        ///</summary>
		private  string OrderId;

        public override string GetAppMethod() {
             return "zalronia.govbus.ordernumber.get";
        }


        public override void Validate() {
            ApiValidator.checkIsNull("govbus.getordernumber", "orderId", this.orderId);
        }
        public  string orderId
        {
            get { return this.OrderId;}
            set { this.OrderId = value;}
        }
    }
}
