/*
 * Top of an invoice logistics result: carrier name and tracking number, the invoices in the parcel
 * and the tracking nodes. A reader goes from here to each invoice, then to its orders and
 * sub-orders.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///物流主接口
    /// </summary>
    public class InvoicelogistGetLogisticsRes
    {
        private string ExpressCompany;
        /// <summary>
        ///物流公司名
        /// </summary>
        public string expressCompany { get => ExpressCompany; set => ExpressCompany = value; }

        private List<InvoicelogistGetInvoiceListRes> InvoiceList;
        /// <summary>
        ///发票列表
        /// </summary>
		[JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<InvoicelogistGetInvoiceListRes> invoiceList { get => InvoiceList; set => InvoiceList = value; }

        private string LogisticNumber;
        /// <summary>
        ///物流单号
        /// </summary>
        public string logisticNumber { get => LogisticNumber; set => LogisticNumber = value; }

        /// <summary>
        /// Node order is whatever the response gives; the class does not sort by operateTime, and
        /// time strings sort correctly as text only if they share one fixed format.
        /// </summary>
        private List<InvoicelogistGetLogisticsInfoListRes> LogisticsInfoList;
        /// <summary>
        ///物流详细
        /// </summary>
		[JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<InvoicelogistGetLogisticsInfoListRes> logisticsInfoList { get => LogisticsInfoList; set => LogisticsInfoList = value; }
	}
}
