/*
 * Describes one order line in an order-creation request: the sub-order id, line total, merchant
 * and platform SKU ids, postage, unit price and quantity. All are strings passed straight through,
 * so Newtonsoft.Json writes them under the camelCase keys and no amount or count is parsed.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlineModel
{
    public class TcborderCreateTcbOrderItemListReq
    {
        /// <summary>
        /// 订单内子订单编号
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
        /// 来往账外部交易订单
        /// </summary>
		private string OrderTotalFee;

		public string orderTotalFee
		{
			 get
			 {
				return OrderTotalFee;
			 }
			 set
			 {
				OrderTotalFee = value;
			 }
		}
        /// <summary>
        /// 商家编码
        /// </summary>
		private string OuterSkuId;

		public string outerSkuId
		{
			 get
			 {
				return OuterSkuId;
			 }
			 set
			 {
				OuterSkuId = value;
			 }
		}
        /// <summary>
        /// 若为0，则显示运费：免运费。 若非0，则显示“运费”
        /// </summary>
		private string Postage;

		/// <summary>
		/// Compared as text, "0.00" differs from "0", so parse it to a decimal to test for free
		/// shipping.
		/// </summary>
		public string postage
		{
			 get
			 {
				return Postage;
			 }
			 set
			 {
				Postage = value;
			 }
		}
        /// <summary>
        /// 门店商品价格，单位：元，如：5000.00。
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
		private string SaleNum;

		/// <summary>
		/// A positive integer as text; the setter keeps "0" or null as given.
		/// </summary>
		public string saleNum
		{
			 get
			 {
				return SaleNum;
			 }
			 set
			 {
				SaleNum = value;
			 }
		}
        /// <summary>
        /// 苏宁sku
        /// </summary>
		private string SkuId;

		public string skuId
		{
			 get
			 {
				return SkuId;
			 }
			 set
			 {
				SkuId = value;
			 }
		}

    }
}
