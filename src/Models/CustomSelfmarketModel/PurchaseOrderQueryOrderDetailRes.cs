/*
 * Holds one detail line of the purchaseOrderQuery response. The same response's header is modelled
 * by PurchaseOrderQueryOrderHeadRes. All fourteen values are strings bound by lowercase property
 * names, so quantities, prices, rates and dates are neither parsed nor checked.
 * purchaseOrderSupplierQueryOrderDetailRes has every one of these fields plus eleven more.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// purchaseOrderQuery response model.
	/// </summary>
    public class PurchaseOrderQueryOrderDetailRes
    {
        private string DeliveryDate;
        private string DiscountRate;
        private string Ean;
        private string ItemNo;
        private string ItemStatus;
        /// <summary>
        /// orderQty, unitPrice, discountRate and subTotal are independent strings, and nothing here
        /// recomputes one from the others. A caller that expects an orderQty of "3" at a unitPrice
        /// of "2.00" to match a subTotal of "6.00" must parse all three and compare them itself.
        /// </summary>
        private string OrderQty;
        private string Sn;
        private string SnProductCode;
        private string StoreCode;
        private string SubTotal;
        private string SupplierConfirm;
        private string SupplierProductCode;
        private string Unit;
        private string UnitPrice;
        public string deliveryDate { get { return this.DeliveryDate; } set { this.DeliveryDate = value; } }
        public string discountRate { get { return this.DiscountRate; } set { this.DiscountRate = value; } }
        public string ean { get { return this.Ean; } set { this.Ean = value; } }
        public string itemNo { get { return this.ItemNo; } set { this.ItemNo = value; } }
        public string itemStatus { get { return this.ItemStatus; } set { this.ItemStatus = value; } }
        public string orderQty { get { return this.OrderQty; } set { this.OrderQty = value; } }
        /// <summary>
        /// sn is a plain string pass-through with no conversion.
        /// </summary>
        public string sn { get { return this.Sn; } set { this.Sn = value; } }
        public string snProductCode { get { return this.SnProductCode; } set { this.SnProductCode = value; } }
        public string storeCode { get { return this.StoreCode; } set { this.StoreCode = value; } }
        public string subTotal { get { return this.SubTotal; } set { this.SubTotal = value; } }
        public string supplierConfirm { get { return this.SupplierConfirm; } set { this.SupplierConfirm = value; } }
        public string supplierProductCode { get { return this.SupplierProductCode; } set { this.SupplierProductCode = value; } }
        public string unit { get { return this.Unit; } set { this.Unit = value; } }
        /// <summary>
        /// unitPrice keeps whatever decimal form the response used, such as "2" versus "2.00".
        /// </summary>
        public string unitPrice { get { return this.UnitPrice; } set { this.UnitPrice = value; } }
    }
}
