/*
 * Holds one invoice record as string fields plus a list of line items, each a
 * GetinvoicesurfaceinfoQueryInvoiceItemsRes carrying per-line tax, rate, price, quantity and order
 * item id. Each public lowercase property just reads or writes its capitalized private field. A
 * serializer that works on public properties, such as Newtonsoft.Json by default, therefore uses
 * the camel-case names as keys. Money, date and rate values stay strings, and nothing here parses,
 * rounds or checks that the totals match the items. Only invoiceItems carries a custom converter,
 * JNListConverter, which Newtonsoft.Json uses for that property instead of its default list
 * handling.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Models;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    /// 发票信息
    /// </summary>
    public class GetinvoicesurfaceinfoQueryInvoiceListRes
    {
        /// <summary>
        /// 发票总价(含税)
        /// </summary>

        private string InvoiceAmount;
        /// <summary>
        /// 发票总价(含税)
        /// </summary>
        public string invoiceAmount
        {
            // Returns the stored text exactly as set, or null if it was never assigned; no
            // formatting or currency conversion happens on read.
            get
            { return this.InvoiceAmount; }
            // Stores the value unchanged, so empty, null or non-numeric text is accepted as well.
            set
            { this.InvoiceAmount = value; }
        }

        /// <summary>
        /// 发票Code
        /// </summary>

        private string InvoiceCode;
        /// <summary>
        /// 发票Code
        /// </summary>
        public string invoiceCode
        {
            get
            { return this.InvoiceCode; }
            set
            { this.InvoiceCode = value; }
        }

        /// <summary>
        /// 发票日期
        /// </summary>

        private string InvoiceDate;
        /// <summary>
        /// 发票日期
        /// </summary>
        public string invoiceDate
        {
            get
            { return this.InvoiceDate; }
            // The date is kept as text, so its format is whatever the sender supplied and nothing
            // here parses it.
            set
            { this.InvoiceDate = value; }
        }

        /// <summary>
        /// 发票单号
        /// </summary>

        private string Invoiceid;
        /// <summary>
        /// 发票单号
        /// </summary>
        public string invoiceid
        {
            get
            { return this.Invoiceid; }
            set
            { this.Invoiceid = value; }
        }

        /// <summary>
        /// 发票items
        /// </summary>

        private List<GetinvoicesurfaceinfoQueryInvoiceItemsRes> InvoiceItems;
        /// <summary>
        /// 发票items
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetinvoicesurfaceinfoQueryInvoiceItemsRes> invoiceItems
        {
            // Returns the same list instance held in the field, so adding or removing items
            // through it changes this invoice; the result is null when no list was set.
            get
            { return this.InvoiceItems; }
            // Stores the caller's list reference without copying, so later changes to that list
            // also show through this property.
            set
            { this.InvoiceItems = value; }
        }

        /// <summary>
        /// 不含税总价
        /// </summary>

        private string InvoiceNakedAmount;
        /// <summary>
        /// 不含税总价
        /// </summary>
        public string invoiceNakedAmount
        {
            get
            { return this.InvoiceNakedAmount; }
            // Kept as text like the item amounts, so comparing it with the sum of item nakedAmount
            // values needs parsing by the caller.
            set
            { this.InvoiceNakedAmount = value; }
        }

        /// <summary>
        /// 校验码
        /// </summary>

        private string InvoiceSign;
        /// <summary>
        /// 校验码
        /// </summary>
        public string invoiceSign
        {
            get
            { return this.InvoiceSign; }
            // Stored verbatim; no check code is computed or verified here.
            set
            { this.InvoiceSign = value; }
        }

        /// <summary>
        /// 发票税额
        /// </summary>

        private string InvoiceTaxAmount;
        /// <summary>
        /// 发票税额
        /// </summary>
        public string invoiceTaxAmount
        {
            get
            { return this.InvoiceTaxAmount; }
            set
            { this.InvoiceTaxAmount = value; }
        }

        /// <summary>
        /// 发票抬头
        /// </summary>

        private string InvoiceTitle;
        /// <summary>
        /// 发票抬头
        /// </summary>
        public string invoiceTitle
        {
            get
            { return this.InvoiceTitle; }
            set
            { this.InvoiceTitle = value; }
        }

        /// <summary>
        /// 发票类型
        /// </summary>

        private string InvoiceType;
        /// <summary>
        /// 发票类型
        /// </summary>
        public string invoiceType
        {
            get
            { return this.InvoiceType; }
            set
            { this.InvoiceType = value; }
        }

        /// <summary>
        /// 开户银行账号
        /// </summary>

        private string PayerAccount;
        /// <summary>
        /// 开户银行账号
        /// </summary>
        public string payerAccount
        {
            get
            { return this.PayerAccount; }
            // The payer account, address, bank and phone properties are independent strings, and
            // setting one neither clears nor validates the others.
            set
            { this.PayerAccount = value; }
        }

        /// <summary>
        /// 企业注册地址
        /// </summary>

        private string PayerAddress;
        /// <summary>
        /// 企业注册地址
        /// </summary>
        public string payerAddress
        {
            get
            { return this.PayerAddress; }
            set
            { this.PayerAddress = value; }
        }

        /// <summary>
        /// 开户银行名称
        /// </summary>

        private string PayerBank;
        /// <summary>
        /// 开户银行名称
        /// </summary>
        public string payerBank
        {
            get
            { return this.PayerBank; }
            set
            { this.PayerBank = value; }
        }

        /// <summary>
        /// 企业注册电话
        /// </summary>

        private string PayerPhone;
        /// <summary>
        /// 企业注册电话
        /// </summary>
        public string payerPhone
        {
            get
            { return this.PayerPhone; }
            set
            { this.PayerPhone = value; }
        }

        /// <summary>
        /// 纳税人识别号
        /// </summary>

        private string TaxPayerNo;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string taxPayerNo
        {
            get
            { return this.TaxPayerNo; }
            // Stored as given, with no length or format check on the taxpayer number.
            set
            { this.TaxPayerNo = value; }
        }
    }
}
