/*
 * Carries an order confirmation reply: an order id plus a list of item details, which Json.NET
 * builds through JNListConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomEnableResponse
{
    public class OrderConfirmResponse : AZalroniaResponse
    {
        public string orderId { get; set; }

        [JsonConverter(typeof(JNListConverter))]
        public List<OrderConfirmOrderItemInfoRes> orderItemInfo { get; set; } 
	}
}
