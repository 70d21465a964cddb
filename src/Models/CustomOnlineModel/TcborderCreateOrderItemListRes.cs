/*
 * Pairs the caller's order line id with the second-level line id the platform assigned, one entry
 * per order line in an order-creation reply.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlineModel
{
    public class TcborderCreateOrderItemListRes
    {
        /// <summary>
        /// 订单号
        /// </summary>
		private string OrderItemId;

		public string orderItemId
		{
			 get
			 {
				return OrderItemId;
			 }
			 set
			 {
				OrderItemId = value;
			 }
		}
        /// <summary>
        /// 苏宁二级订单行号
        /// </summary>
		private string SnOrderItemId;

		public string snOrderItemId
		{
			 get
			 {
				return SnOrderItemId;
			 }
			 set
			 {
				SnOrderItemId = value;
			 }
		}

    }
}
