/*
 * Holds seven string values for one entry behind plain get/set properties.
 * GetinvoiceQueryInvoiceListRes keeps a list of these in orderDetail.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class GetinvoiceQueryOrderDetailRes
    {
        private string InvoiceTaxRate;
        private string Num;
        private string OrderItemid;
        private string Price;
        private string ProductName;
        private string RefNum;
        private string Sku;
        /// <summary>
        /// invoiceTaxRate, num, price and refNum are all text, so any tax or total arithmetic needs
        /// parsing first. Nothing here multiplies num by price.
        /// </summary>
        public string invoiceTaxRate
        {
            get {return InvoiceTaxRate;}
            set {InvoiceTaxRate = value;}
        }
        public string num
        {
            get {return Num;}
            set {Num = value;}
        }
        public string orderItemid
        {
            get {return OrderItemid;}
            set {OrderItemid = value;}
        }
        public string price
        {
            get {return Price;}
            set {Price = value;}
        }
        public string productName
        {
            get {return ProductName;}
            set {ProductName = value;}
        }
        public string refNum
        {
            get {return RefNum;}
            set {RefNum = value;}
        }
        public string sku
        {
            get {return Sku;}
            set {Sku = value;}
        }
    }
}
