/*
 * One invoice record inside an invoice query list, read by Newtonsoft through the public
 * camel-case properties. Every value, including amounts and dates, is kept as the raw string from
 * the message, so callers must parse and check it themselves.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///开票信息
    /// </summary>
    public class GetmarkidinvoiceQueryInvoiceInfoRes
    {
        /// <summary>
        /// Kept as text, so sums need decimal parsing with the right culture; subtracting
        /// invoiceNakedAmount from it yields the tax, e.g. 113.00 - 100.00 = 13.00.
        /// </summary>
        private string InvoiceAmount;
        /// <summary>
        ///开票金额
        /// </summary>
        public string invoiceAmount { get => InvoiceAmount; set => InvoiceAmount = value; }

        private string InvoiceCode;
        /// <summary>
        ///开票流水号
        /// </summary>
        public string invoiceCode { get => InvoiceCode; set => InvoiceCode = value; }

        private string InvoiceDate;
        /// <summary>
        ///开票日期
        /// </summary>
        public string invoiceDate { get => InvoiceDate; set => InvoiceDate = value; }

        private string Invoiceid;
        /// <summary>
        ///发票ID
        /// </summary>
        public string invoiceid { get => Invoiceid; set => Invoiceid = value; }

        private string InvoiceNakedAmount;
        /// <summary>
        ///开票金额（不含税）
        /// </summary>
        public string invoiceNakedAmount { get => InvoiceNakedAmount; set => InvoiceNakedAmount = value; }

        private string InvoiceSign;
        /// <summary>
        ///发票类型
        /// </summary>
        public string invoiceSign { get => InvoiceSign; set => InvoiceSign = value; }

        private string InvoiceState;
        /// <summary>
        ///发票状态
        /// </summary>
        public string invoiceState { get => InvoiceState; set => InvoiceState = value; }

        /// <summary>
        /// Held as a string, so test it against "1" or "2" as text rather than as a number.
        /// </summary>
        private string InvoiceType;
        /// <summary>
        ///1 电子发票；2 纸质发票
        /// </summary>
        public string invoiceType { get => InvoiceType; set => InvoiceType = value; }

        /// <summary>
        /// Expect null here for paper invoices, so check before use.
        /// </summary>
        private string TaxPayerNo;
        /// <summary>
        ///纳税人识别号，电子发票返回税号，纸质发票返回null
        /// </summary>
        public string taxPayerNo { get => TaxPayerNo; set => TaxPayerNo = value; }
	}
}
