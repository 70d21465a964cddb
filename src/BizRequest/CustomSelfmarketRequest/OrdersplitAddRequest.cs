/*
 * Submits order split entries for service orders as a list of OrdersplitAddOrderSplitReq in
 * orderSplit.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero;
using teltero.Models.CustomSelfmarketModel;
using teltero.Models;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.BizRequest;

namespace teltero.BizRequest.CustomSelfmarketRequest
{
    [JsonObject(Title = "addOrdersplit")]
    public class OrdersplitAddRequest: AZalroniaRequest<OrdersplitAddResponse>
    {
        /// <summary>
        /// 服务单拆单集合
        /// </summary>
        public List<OrdersplitAddOrderSplitReq> orderSplit { get; set; }

        public override string GetAppMethod()
        {
            return "zalronia.selfmarket.ordersplit.add";
        }

        /// <summary>
        /// Validate is empty, so no rule about how many split entries are needed is enforced here.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
