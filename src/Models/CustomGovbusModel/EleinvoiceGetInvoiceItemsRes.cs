/*
 * Pairs two string values behind get/set properties. EleinvoiceGetEleInvoicesRes keeps a list of
 * these in invoiceItems.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class EleinvoiceGetInvoiceItemsRes
    {
        private string OrderItemId;
        private string SkuId;
        public string orderItemId
        {
            get {return OrderItemId;}
            set {OrderItemId = value;}
        }
        public string skuId
        {
            get {return SkuId;}
            set {SkuId = value;}
        }
    }
}
