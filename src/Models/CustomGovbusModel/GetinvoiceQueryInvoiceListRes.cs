/*
 * Holds eleven string values and a list of GetinvoiceQueryOrderDetailRes entries for one record,
 * all through plain get/set properties. The list property is the only one marked with a converter,
 * so Newtonsoft.Json hands it to JNListConverter and handles the strings itself.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.Models.CustomGovbusModel
{
    public class GetinvoiceQueryInvoiceListRes
    {
        private string InvoiceAmount;
        private string InvoiceCode;
        private string InvoiceDate;
        private string Invoiceid;
        private string InvoiceNakedAmount;
        private string InvoiceSign;
        private string InvoiceState;
        private string InvoiceType;
        private string InvoiceUrl;
        private List<GetinvoiceQueryOrderDetailRes> OrderDetail;
        private string TaxPayerNo;
        private string VerificationCode;
        public string invoiceAmount
        {
            get {return InvoiceAmount;}
            set {InvoiceAmount = value;}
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
        /// <summary>
        /// Under default Newtonsoft.Json naming the key is written as invoiceid, exactly as spelled
        /// here, so renaming the property changes the key.
        /// </summary>
        public string invoiceid
        {
            get {return Invoiceid;}
            set {Invoiceid = value;}
        }
        /// <summary>
        /// invoiceNakedAmount is not derived from invoiceAmount or from the order detail prices.
        /// </summary>
        public string invoiceNakedAmount
        {
            get {return InvoiceNakedAmount;}
            set {InvoiceNakedAmount = value;}
        }
        /// <summary>
        /// invoiceSign and invoiceState are free text, and nothing here limits them to fixed
        /// values.
        /// </summary>
        public string invoiceSign
        {
            get {return InvoiceSign;}
            set {InvoiceSign = value;}
        }
        public string invoiceState
        {
            get {return InvoiceState;}
            set {InvoiceState = value;}
        }
        public string invoiceType
        {
            get {return InvoiceType;}
            set {InvoiceType = value;}
        }
        public string invoiceUrl
        {
            get {return InvoiceUrl;}
            set {InvoiceUrl = value;}
        }
        /// <summary>
        /// The list is stored by reference and is null until set, so callers should check for null
        /// before iterating.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetinvoiceQueryOrderDetailRes> orderDetail
        {
            get {return OrderDetail;}
            set {OrderDetail = value;}
        }
        public string taxPayerNo
        {
            get {return TaxPayerNo;}
            set {TaxPayerNo = value;}
        }
        public string verificationCode
        {
            get {return VerificationCode;}
            set {VerificationCode = value;}
        }
    }
}
