/*
 * Builds a request for the zalronia.govbus.eleinvoice.get method, with EleinvoiceGetResponse as
 * the reply type. Callers set orderId and may add a list of order items. Validate passes only
 * orderId to ApiValidator.checkIsNull, so orderItems may stay null or empty.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getEleinvoice")]
    public class EleinvoiceGetRequest : AZalroniaRequest<EleinvoiceGetResponse>
    {
        private String OrderId;
        /// <summary>
        /// Left null unless the caller assigns a list; nothing in the class creates or inspects
        /// one.
        /// </summary>
        private List<EleinvoiceGetOrderItemsReq> OrderItems;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.eleinvoice.get";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.geteleinvoice", "orderId", orderId);
        }

        public String orderId
        {
            get { return OrderId; }
            set { this.OrderId = value; }
        }

        public List<EleinvoiceGetOrderItemsReq> orderItems
        {
            get { return OrderItems; }
            set { this.OrderItems = value; }
        }

    }
}
