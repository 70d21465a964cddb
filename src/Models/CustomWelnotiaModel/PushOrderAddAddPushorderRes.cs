/*
 * Holds a push-order result: a store system order id and a list of per-line results.
 * Newtonsoft.Json reads and writes that list through JNListConverter instead of its default list
 * handling.
 */
using teltero.Parsers;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace teltero.Models.CustomWelnotiaModel
{
    public class PushOrderAddAddPushorderRes
    {
        /// <summary>
        /// The list starts as null, not empty, until a setter or deserialization assigns it.
        /// </summary>
        private List<PushOrderAddOrderRes> Order;

        private string OrderId;

        /// <summary>
        /// 订单列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<PushOrderAddOrderRes> order {
        	get { return Order; }
        	set { Order = value; }
        }

        /// <summary>
        /// 门店系统订单号
        /// </summary>
        public string orderId {
        	get { return OrderId; }
        	set { OrderId = value; }
        }
    }
}
