/*
 * Builds a zalronia.govbus.lognumsubmit.add request, answered by LognumsubmitAddResponse, from an
 * order id, a service type and a list of order item ids. Validate requires orderId and then
 * serviceType, and leaves orderItemIds unchecked.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "addLognumsubmit")]
    public class LognumsubmitAddRequest : AZalroniaRequest<LognumsubmitAddResponse>
    {
        private String OrderId;
        /// <summary>
        /// Unchecked list of LognumsubmitAddOrderItemIdsReq models; it may stay null.
        /// </summary>
        private List<LognumsubmitAddOrderItemIdsReq> OrderItemIds;
        /// <summary>
        /// Required string; the class holds no list of accepted service types.
        /// </summary>
        private String ServiceType;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.lognumsubmit.add";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.addlognumsubmit", "orderId", orderId);
            ApiValidator.checkIsNull("govbus.addlognumsubmit", "serviceType", serviceType);
        }

        public String orderId
        {
            get { return OrderId; }
            set { this.OrderId = value; }
        }

        public List<LognumsubmitAddOrderItemIdsReq> orderItemIds
        {
            get { return OrderItemIds; }
            set { this.OrderItemIds = value; }
        }

        public String serviceType
        {
            get { return ServiceType; }
            set { this.ServiceType = value; }
        }

    }
}
