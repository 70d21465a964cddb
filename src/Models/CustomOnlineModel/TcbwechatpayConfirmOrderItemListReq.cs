/*
 * One order line in an app or QR payment confirmation, with the sub-order number, unit price,
 * quantity and line total, all amounts in fen.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlineModel
{
    public class TcbwechatpayConfirmOrderItemListReq
    {
        /// <summary>
        /// 商品行总金额，单位：分，如：500000
        /// </summary>
		private string ItemTotalAmount;

		/// <summary>
		/// Integer fen as text, so 12.34 yuan is written "1234", with no decimal point.
		/// </summary>
		public string itemTotalAmount
		{
			 get
			 {
				return ItemTotalAmount;
			 }
			 set
			 {
				ItemTotalAmount = value;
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
        /// <summary>
        /// 商品单价，单位：分，如：500000
        /// </summary>
		private string Price;

		public string price
		{
			 get
			 {
				return Price;
			 }
			 set
			 {
				Price = value;
			 }
		}
        /// <summary>
        /// 购买数量，大于0的整数。
        /// </summary>
		private string Quantity;

		/// <summary>
		/// Quantity is its own string; nothing here multiplies it by price to produce the line
		/// total.
		/// </summary>
		public string quantity
		{
			 get
			 {
				return Quantity;
			 }
			 set
			 {
				Quantity = value;
			 }
		}

    }
}
