/*
 * Carries one invoice record as strings. Each public lower-case property reads and writes a
 * private field of the same name in PascalCase, with no parsing or validation.
 * StorageQueryOrderItemRes collects these records in its invItems list, and that list sits inside
 * StorageQueryRetrunInvRes, so an instance can be filled while that outer response is
 * deserialized.
 */
namespace teltero.Models.CustomCustomModel
{
    public class StorageQueryInvItemsRes
    {
        /// <summary>
        /// Amounts stay as strings, so a value such as 12.50 keeps whatever formatting the source
        /// sent, and any sum with invoiceNoTaxAmount must parse both first.
        /// </summary>
        private string InvoiceAmount;

        public string invoiceAmount
        {
            get { return InvoiceAmount; }
            set { InvoiceAmount = value; }
        }
        private string InvoiceCode;

        public string invoiceCode
        {
            get { return InvoiceCode; }
            set { InvoiceCode = value; }
        }
        /// <summary>
        /// The date is kept as raw text rather than a DateTime, so its format is whatever the
        /// source produced and nothing is checked on assignment.
        /// </summary>
        private string InvoiceDate;

        public string invoiceDate
        {
            get { return InvoiceDate; }
            set { InvoiceDate = value; }
        }
        private string InvoiceFlag;

        public string invoiceFlag
        {
            get { return InvoiceFlag; }
            set { InvoiceFlag = value; }
        }
        private string InvoiceNoTaxAmount;

        public string invoiceNoTaxAmount
        {
            get { return InvoiceNoTaxAmount; }
            set { InvoiceNoTaxAmount = value; }
        }
        private string InvoiceNum;

        public string invoiceNum
        {
            get { return InvoiceNum; }
            set { InvoiceNum = value; }
        }
        /// <summary>
        /// invoicePdfUrl is stored as plain text and is not checked to be a valid URI.
        /// </summary>
        private string InvoicePdfUrl;

        public string invoicePdfUrl
        {
            get { return InvoicePdfUrl; }
            set { InvoicePdfUrl = value; }
        }
        private string InvoiceSecurityCode;

        public string invoiceSecurityCode
        {
            get { return InvoiceSecurityCode; }
            set { InvoiceSecurityCode = value; }
        }
        private string InvoiceStatus;

        public string invoiceStatus
        {
            get { return InvoiceStatus; }
            set { InvoiceStatus = value; }
        }
        private string InvoiceType;

        public string invoiceType
        {
            get { return InvoiceType; }
            set { InvoiceType = value; }
        }
        private string LogisticsComp;

        public string logisticsComp
        {
            get { return LogisticsComp; }
            set { LogisticsComp = value; }
        }
        private string LogisticsOrderId;

        public string logisticsOrderId
        {
            get { return LogisticsOrderId; }
            set { LogisticsOrderId = value; }
        }
        /// <summary>
        /// oldInvoiceCode and oldInvoiceNum sit beside invoiceCode and invoiceNum as a separate
        /// pair, and nothing here links them or checks them against each other.
        /// </summary>
        private string OldInvoiceCode;

        public string oldInvoiceCode
        {
            get { return OldInvoiceCode; }
            set { OldInvoiceCode = value; }
        }
        private string OldInvoiceNum;

        public string oldInvoiceNum
        {
            get { return OldInvoiceNum; }
            set { OldInvoiceNum = value; }
        }
    }
}
