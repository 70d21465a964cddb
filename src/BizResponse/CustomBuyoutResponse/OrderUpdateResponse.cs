/*
 * Carries the order id from an order update as a string, on top of the members inherited from
 * AZalroniaResponse.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomBuyoutResponse
{
    public class OrderUpdateResponse : AZalroniaResponse
    {
        private string OrderId;
        public string orderId
        {
            get { return this.OrderId; }
            set { this.OrderId = value; }
        }
    }
}
