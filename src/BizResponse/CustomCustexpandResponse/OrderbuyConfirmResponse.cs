/*
 * Holds the reply to an order-buy confirmation: the added total amount, code, description, status
 * and order id, plus a list of order item records.
 */
using NLog;
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomCustexpandModel;

namespace teltero.BizResponse.CustomCustexpandResponse
{
    public class OrderbuyConfirmResponse : AZalroniaResponse
    {
        /// <summary>
        /// addTotalAmt is a string, so the amount keeps its received text and any decimal
        /// arithmetic needs a parse first.
        /// </summary>
        private string AddTotalAmt;
        public string addTotalAmt
        {
            get { return this.AddTotalAmt; }
            set { this.AddTotalAmt = value; }
        }
        /// <summary>
        /// code, desc and status are separate strings, and this class does not derive one from
        /// another.
        /// </summary>
        private string Code;
        public string code
        {
            get { return this.Code; }
            set { this.Code = value; }
        }
        private string Desc;
        public string desc
        {
            get { return this.Desc; }
            set { this.Desc = value; }
        }
        private string OrderId;
        public string orderId
        {
            get { return this.OrderId; }
            set { this.OrderId = value; }
        }
        private List<OrderbuyConfirmOrderItemRes> OrderItem;
        /// <summary>
        /// Of this class's members, only orderItem goes through JNListConverter; the scalar fields
        /// use default binding.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderbuyConfirmOrderItemRes> orderItem
        {
            get { return this.OrderItem; }
            set { this.OrderItem = value; }
        }
        private string Status;
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }
    }
}
