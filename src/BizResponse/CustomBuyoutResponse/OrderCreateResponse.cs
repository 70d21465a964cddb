/*
 * Holds the reply to an order creation: a success flag and an order id as strings, plus two lists
 * of item records from the model namespace. When read with Newtonsoft.Json, only the public
 * camelCase properties are visible, so they set the JSON key names.
 */
using NLog;
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomBuyoutModel;

namespace teltero.BizResponse.CustomBuyoutResponse
{
    public class OrderCreateResponse : AZalroniaResponse
    {
        private List<OrderCreateErrorListRes> ErrorList;
        /// <summary>
        /// The JsonConverter attribute routes this list through JNListConverter. If the key is
        /// missing, the setter never runs and the list stays null.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderCreateErrorListRes> errorList
        {
            get { return this.ErrorList; }
            set { this.ErrorList = value; }
        }
        /// <summary>
        /// isSuccess is a string, not a bool, so callers compare its text.
        /// </summary>
        private string IsSuccess;
        public string isSuccess
        {
            get { return this.IsSuccess; }
            set { this.IsSuccess = value; }
        }
        private string OrderId;
        public string orderId
        {
            get { return this.OrderId; }
            set { this.OrderId = value; }
        }
        private List<OrderCreateOrderItemsRes> OrderItems;
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderCreateOrderItemsRes> orderItems
        {
            get { return this.OrderItems; }
            set { this.OrderItems = value; }
        }
    }
}
