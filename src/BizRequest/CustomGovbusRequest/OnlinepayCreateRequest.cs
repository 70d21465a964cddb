/*
 * Builds a zalronia.govbus.onlinepay.create request, answered by OnlinepayCreateResponse, from an
 * order id, a channel type and a back URL. All three are required strings, and Validate passes
 * backUrl, channelType and orderId, in that order, to ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "createOnlinepay")]
    public class OnlinepayCreateRequest : AZalroniaRequest<OnlinepayCreateResponse>
    {
        /// <summary>
        /// Kept as plain text; no URL format is checked here.
        /// </summary>
        private String BackUrl;
        /// <summary>
        /// Any string is stored; the class does not list the accepted channel values.
        /// </summary>
        private String ChannelType;
        private String OrderId;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.onlinepay.create";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.createonlinepay", "backUrl", backUrl);
            ApiValidator.checkIsNull("govbus.createonlinepay", "channelType", channelType);
            ApiValidator.checkIsNull("govbus.createonlinepay", "orderId", orderId);
        }

        public String backUrl
        {
            get { return BackUrl; }
            set { this.BackUrl = value; }
        }

        public String channelType
        {
            get { return ChannelType; }
            set { this.ChannelType = value; }
        }

        public String orderId
        {
            get { return OrderId; }
            set { this.OrderId = value; }
        }
    }
}
