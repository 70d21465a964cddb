/*
 * Adds an order identifier and a success flag to AZalroniaResponse, both as unparsed strings.
 */
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    public class ModifyWaybilltraceResponse : AZalroniaResponse
    {
        private string OrderId;
        /// <summary>
        /// The flag is text, not a bool, so callers compare its string value.
        /// </summary>
        private string SuccessFlag;

        public string successFlag { get { return this.SuccessFlag; } set { this.SuccessFlag = value; } }
        public string orderId { get { return this.OrderId; } set { this.OrderId = value; } }

    }
}
