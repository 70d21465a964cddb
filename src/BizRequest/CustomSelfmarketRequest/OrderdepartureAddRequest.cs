/*
 * Sends departure information as a list of OrderdepartureAddOrderDepartueReq groups held in
 * orderDepartue.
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
    [JsonObject(Title = "addOrderdeparture")]
    public class OrderdepartureAddRequest: AZalroniaRequest<OrderdepartureAddResponse>
    {
        /// <summary>
        /// 配送单分组信息集合（有不经过配送通关的终端渠道同步发运信息时，需要提供分组指定发运）
        /// </summary>
        public List<OrderdepartureAddOrderDepartueReq> orderDepartue { get; set; }

        public override string GetAppMethod()
        {
            return "zalronia.selfmarket.orderdeparture.add";
        }

        /// <summary>
        /// Validate checks nothing, so a null or empty orderDepartue list is not caught by this
        /// class.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
