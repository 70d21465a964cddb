/*
 * One result of an individual e-invoice query. It identifies the order and item by gcOrderNo,
 * gcItemNo and the SKU, says whether an invoice can be issued, and lists the invoices already
 * there.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///查询结果
    /// </summary>
    public class IndividualeinvoiceQueryDataRes
    {
        private string GcItemNo;
        /// <summary>
        ///国采子项号
        /// </summary>
        public string gcItemNo { get => GcItemNo; set => GcItemNo = value; }

        private string GcOrderNo;
        /// <summary>
        ///国采订单号
        /// </summary>
        public string gcOrderNo { get => GcOrderNo; set => GcOrderNo = value; }

        /// <summary>
        /// Null when the response has no invItems key, so guard before looping.
        /// </summary>
        private List<IndividualeinvoiceQueryInvItemsRes> InvItems;
        /// <summary>
        ///发票列表
        /// </summary>
		[JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<IndividualeinvoiceQueryInvItemsRes> invItems { get => InvItems; set => InvItems = value; }

        /// <summary>
        /// Note the inverted sense: "0" means invoices are available and "1" means none.
        /// </summary>
        private string InvoiceFlag;
        /// <summary>
        ///是否有可开发票，0：有可开发票，1：无可开发票
        /// </summary>
        public string invoiceFlag { get => InvoiceFlag; set => InvoiceFlag = value; }

        private string ItemCode;
        /// <summary>
        ///SKUID
        /// </summary>
        public string itemCode { get => ItemCode; set => ItemCode = value; }

        private string ItemMsg;
        /// <summary>
        ///商品编码名称
        /// </summary>
        public string itemMsg { get => ItemMsg; set => ItemMsg = value; }
	}
}
