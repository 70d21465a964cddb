/*
 * One order in an invoice logistics result, pairing the order ID with its sub-orders and their
 * SKUs; the sub-order list goes through JNListConverter and stays null when the key is missing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///订单号列表
    /// </summary>
    public class InvoicelogistGetOrderIdsRes
    {
        private string OrderId;
        /// <summary>
        ///订单编码
        /// </summary>
        public string orderId { get => OrderId; set => OrderId = value; }

        private List<InvoicelogistGetOrderItemsRes> OrderItems;
        /// <summary>
        ///物子订单列表
        /// </summary>
		[JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<InvoicelogistGetOrderItemsRes> orderItems { get => OrderItems; set => OrderItems = value; }
	}
}
