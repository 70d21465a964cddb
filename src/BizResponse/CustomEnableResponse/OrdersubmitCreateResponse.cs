/*
 * Carries an order submission reply: the order id, the submitted items and an error list, with
 * both lists read through JNListConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomEnableResponse
{
    public class OrdersubmitCreateResponse : AZalroniaResponse
    {
        [JsonConverter(typeof(JNListConverter))]
        public List<OrdersubmitCreateErrorListRes> errorList { get; set; } 
        /// <summary>
        /// A string, not a bool, so success is tested by comparing text.
        /// </summary>
        public string isSuccess { get; set; }
        public string orderId { get; set; }

        [JsonConverter(typeof(JNListConverter))]
        public List<OrdersubmitCreateOrderItemsRes> orderItems { get; set; } 
	}
}
