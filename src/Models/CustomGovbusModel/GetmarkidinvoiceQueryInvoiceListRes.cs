/*
 * One line of an invoice query list: the sub-order and product it covers plus the invoices issued
 * for it, with price, quantity and tax rate all kept as raw strings.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///发票列表
    /// </summary>
    public class GetmarkidinvoiceQueryInvoiceListRes
    {
        /// <summary>
        /// Each entry is a separate invoice for this line; it stays null when the key is absent, so
        /// guard before iterating.
        /// </summary>
        private List<GetmarkidinvoiceQueryInvoiceInfoRes> InvoiceInfo;
        /// <summary>
        ///开票信息
        /// </summary>
		[JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<GetmarkidinvoiceQueryInvoiceInfoRes> invoiceInfo { get => InvoiceInfo; set => InvoiceInfo = value; }

        private string InvoiceTaxRate;
        /// <summary>
        ///订单税率
        /// </summary>
        public string invoiceTaxRate { get => InvoiceTaxRate; set => InvoiceTaxRate = value; }

        private string OrderItemid;
        /// <summary>
        ///子订单号
        /// </summary>
        public string orderItemid { get => OrderItemid; set => OrderItemid = value; }

        private string ProductName;
        /// <summary>
        ///商品名称
        /// </summary>
        public string productName { get => ProductName; set => ProductName = value; }

        /// <summary>
        /// Kept as a string, so any leading zeros of the ten-digit code survive.
        /// </summary>
        private string Sku;
        /// <summary>
        ///商品编号（10位）
        /// </summary>
        public string sku { get => Sku; set => Sku = value; }

        /// <summary>
        /// Num and price are text; a line total needs both parsed, e.g. "3" × "12.50" = 37.50.
        /// </summary>
        private string Num;
        /// <summary>
        ///商品数量
        /// </summary>
        public string num { get => Num; set => Num = value; }

        private string Price;
        /// <summary>
        ///商品单价
        /// </summary>
        public string price { get => Price; set => Price = value; }

        private string RefNum;
        /// <summary>
        ///返回开票数量
        /// </summary>
        public string refNum { get => RefNum; set => RefNum = value; }
	}
}
