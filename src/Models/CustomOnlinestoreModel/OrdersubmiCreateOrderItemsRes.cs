/*
 * One created order line from an order-submit reply: the line id, the deadline for paying it and
 * the delivery time, as strings taken unparsed from the JSON.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlinestoreModel
{
    public class OrdersubmiCreateOrderItemsRes
    {
        /// <summary>
        /// 支付失效时间
        /// </summary>
		private string ActionEndTime;

		/// <summary>
		/// Parse this before comparing it with the clock; as text it only supports exact or ordinal
		/// checks.
		/// </summary>
		public string actionEndTime
		{
			 get
			 {
				return ActionEndTime;
			 }
			 set
			 {
				ActionEndTime = value;
			 }
		}
        /// <summary>
        /// 配送时间
        /// </summary>
		private string HopeArrivalTime;

		public string hopeArrivalTime
		{
			 get
			 {
				return HopeArrivalTime;
			 }
			 set
			 {
				HopeArrivalTime = value;
			 }
		}
        /// <summary>
        /// 订单行号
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

    }
}
