/*
 * Holds twelve string values and one list of EleinvoiceGetInvoiceItemsRes entries for a single
 * record, each behind a plain get/set property. Only the list property carries a converter
 * attribute, so Newtonsoft.Json routes it through JNListConverter while the strings get default
 * handling. Nothing ties the fields together, and amounts, codes and ids are stored exactly as
 * assigned.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.Models.CustomGovbusModel
{
    public class EleinvoiceGetEleInvoicesRes
    {
        private string InvoiceAmount;
        private string InvoiceBlueUrl;
        private string InvoiceCode;
        private string InvoiceDate;
        private string InvoiceId;
        private List<EleinvoiceGetInvoiceItemsRes> InvoiceItems;
        private string InvoiceNakedAmount;
        private string InvoiceRedUrl;
        private string InvoiceType;
        private string OrderItemId;
        private string OriginalInvoiceCode;
        private string OriginalInvoiceId;
        private string SkuId;
        public string invoiceAmount
        {
            get {return InvoiceAmount;}
            set {InvoiceAmount = value;}
        }
        public string invoiceBlueUrl
        {
            get {return InvoiceBlueUrl;}
            set {InvoiceBlueUrl = value;}
        }
        public string invoiceCode
        {
            get {return InvoiceCode;}
            set {InvoiceCode = value;}
        }
        public string invoiceDate
        {
            get {return InvoiceDate;}
            set {InvoiceDate = value;}
        }
        public string invoiceId
        {
            get {return InvoiceId;}
            set {InvoiceId = value;}
        }
        /// <summary>
        /// The setter keeps the list reference it is given, so adding to or clearing that list
        /// elsewhere changes what this property returns. The list is null until set.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EleinvoiceGetInvoiceItemsRes> invoiceItems
        {
            get {return InvoiceItems;}
            set {InvoiceItems = value;}
        }
        /// <summary>
        /// invoiceNakedAmount and invoiceAmount are separate strings. No code here derives one from
        /// the other or checks them against each other.
        /// </summary>
        public string invoiceNakedAmount
        {
            get {return InvoiceNakedAmount;}
            set {InvoiceNakedAmount = value;}
        }
        public string invoiceRedUrl
        {
            get {return InvoiceRedUrl;}
            set {InvoiceRedUrl = value;}
        }
        public string invoiceType
        {
            get {return InvoiceType;}
            set {InvoiceType = value;}
        }
        public string orderItemId
        {
            get {return OrderItemId;}
            set {OrderItemId = value;}
        }
        /// <summary>
        /// originalInvoiceCode and originalInvoiceId sit beside invoiceCode and invoiceId with no
        /// link enforced, so each can differ or be null on its own.
        /// </summary>
        public string originalInvoiceCode
        {
            get {return OriginalInvoiceCode;}
            set {OriginalInvoiceCode = value;}
        }
        public string originalInvoiceId
        {
            get {return OriginalInvoiceId;}
            set {OriginalInvoiceId = value;}
        }
        public string skuId
        {
            get {return SkuId;}
            set {SkuId = value;}
        }
    }
}
