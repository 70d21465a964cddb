/*
 * Requests zalronia.govbus.logistdetail.get for one order, read back as LogistdetailGetResponse,
 * with an optional list of order item ids. Validate checks orderId alone.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getLogistdetail")]
    public class LogistdetailGetRequest : AZalroniaRequest<LogistdetailGetResponse>
    {
        private String OrderId;
        /// <summary>
        /// May be left null or empty; Validate does not inspect it.
        /// </summary>
        private List<LogistdetailGetOrderItemIdsReq> OrderItemIds;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.logistdetail.get";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.getlogistdetail", "orderId", orderId);
        }

        public String orderId
        {
            get { return OrderId; }
            set { this.OrderId = value; }
        }

        public List<LogistdetailGetOrderItemIdsReq> orderItemIds
        {
            get { return OrderItemIds; }
            set { this.OrderItemIds = value; }
        }

    }
}
