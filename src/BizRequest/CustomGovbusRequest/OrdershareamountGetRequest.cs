/*
 * Describes a request to the zalronia.govbus.ordershareamount.get method whose only payload is
 * orderList, stored in the private OrderList field behind the lowercase property.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomGovbusResponse;
using teltero;
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getOrdershareamount")]
    public class OrdershareamountGetRequest : AZalroniaRequest<OrdershareamountGetResponse>
    {
        private List<OrdershareamountGetOrderListReq> OrderList;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.ordershareamount.get";
        }

        /// <summary>
        /// Empty, so a null or empty orderList passes validation unchanged.
        /// </summary>
        public override void Validate()
        {
        }

        public List<OrdershareamountGetOrderListReq> orderList
        {
            get { return OrderList;}
            set { this.OrderList = value; }
        }
    }
}
