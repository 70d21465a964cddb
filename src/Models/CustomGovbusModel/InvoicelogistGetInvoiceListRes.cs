/*
 * One invoice in an invoice logistics result: its code, number and markId, plus the orders it
 * covers. Each order in turn lists its sub-orders and SKUs through InvoicelogistGetOrderIdsRes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///发票列表参数
    /// </summary>
    public class InvoicelogistGetInvoiceListRes
    {
        private string InvoiceCode;
        /// <summary>
        ///发票代码
        /// </summary>
        public string invoiceCode { get => InvoiceCode; set => InvoiceCode = value; }

        private string Invoiceid;
        /// <summary>
        ///发票号码
        /// </summary>
        public string invoiceid { get => Invoiceid; set => Invoiceid = value; }

        private string MarkId;
        /// <summary>
        ///国采发票号
        /// </summary>
        public string markId { get => MarkId; set => MarkId = value; }

        /// <summary>
        /// Read through JNListConverter; left null when the key is absent, so check before walking
        /// orders and their items.
        /// </summary>
        private List<InvoicelogistGetOrderIdsRes> OrderIds;
        /// <summary>
        ///订单号列表
        /// </summary>
		[JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<InvoicelogistGetOrderIdsRes> orderIds { get => OrderIds; set => OrderIds = value; }
	}
}
