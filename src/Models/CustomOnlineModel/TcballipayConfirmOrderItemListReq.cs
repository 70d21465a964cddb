/*
 * One order line inside a payment confirmation request, holding the sub-order number and its price
 * as strings under the keys itemTotalFee and orderItemNumer.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlineModel
{
    public class TcballipayConfirmOrderItemListReq
    {
        /// <summary>
        /// 商品价格
        /// </summary>
		private string ItemTotalFee;

		public string itemTotalFee
		{
			 get
			 {
				return ItemTotalFee;
			 }
			 set
			 {
				ItemTotalFee = value;
			 }
		}
        /// <summary>
        /// 订单内子订单编号
        /// </summary>
		private string OrderItemNumer;

		public string orderItemNumer
		{
			 get
			 {
				return OrderItemNumer;
			 }
			 set
			 {
				OrderItemNumer = value;
			 }
		}

    }
}
