/*
 * Holds one line item of the purchaseOrderSupplierQuery response, as listed in
 * PurchaseOrder.orderDetail. All twenty-five values are strings bound by their lowercase property
 * names, so quantities, box counts, prices, rates and dates arrive as text and are neither parsed
 * nor checked. It contains every field of PurchaseOrderQueryOrderDetailRes plus eleven more. The
 * class name starts in lowercase and PurchaseOrder refers to it that way, so renaming it means
 * updating that reference.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// purchaseOrderSupplierQuery response model.
	/// </summary>
    public class purchaseOrderSupplierQueryOrderDetailRes
    {
        /// <summary>
        /// boxRuleInfo, orderBoxQty and orderQty are independent strings, and this model does not
        /// derive any one of them from the others.
        /// </summary>
        private string BoxRuleInfo;
        private string CoreProductLabel;
        /// <summary>
        /// currencyUnit is separate from unitPrice and subTotal, so an amount carries no currency
        /// unless the caller reads both fields.
        /// </summary>
        private string CurrencyUnit;
        private string DeliveryDate;
        private string DiscountRate;
        private string Ean;
        /// <summary>
        /// ean and externalEanCode are separate strings, with no check of length or digits on
        /// either.
        /// </summary>
        private string ExternalEanCode;
        private string ItemNo;
        private string ItemStatus;
        private string OadocCode;
        private string OrderBoxQty;
        private string OrderQty;
        private string PkgUnitName;
        private string PlantName;
        private string ProductName;
        private string PurchaseItemCode;
        private string SecondCateName;
        private string Sn;
        private string SnProductCode;
        private string StoreCode;
        /// <summary>
        /// subTotal is not recomputed here. A caller expecting an orderQty of "3" at a unitPrice of
        /// "2.50" to give a subTotal of "7.50" must parse the values and compare them itself.
        /// </summary>
        private string SubTotal;
        private string SupplierConfirm;
        private string SupplierProductCode;
        private string Unit;
        private string UnitPrice;
        public string boxRuleInfo { get { return this.BoxRuleInfo; } set { this.BoxRuleInfo = value; } }
        public string coreProductLabel { get { return this.CoreProductLabel; } set { this.CoreProductLabel = value; } }
        public string currencyUnit { get { return this.CurrencyUnit; } set { this.CurrencyUnit = value; } }
        public string deliveryDate { get { return this.DeliveryDate; } set { this.DeliveryDate = value; } }
        public string discountRate { get { return this.DiscountRate; } set { this.DiscountRate = value; } }
        public string ean { get { return this.Ean; } set { this.Ean = value; } }
        public string externalEanCode { get { return this.ExternalEanCode; } set { this.ExternalEanCode = value; } }
        public string itemNo { get { return this.ItemNo; } set { this.ItemNo = value; } }
        public string itemStatus { get { return this.ItemStatus; } set { this.ItemStatus = value; } }
        public string oadocCode { get { return this.OadocCode; } set { this.OadocCode = value; } }
        public string orderBoxQty { get { return this.OrderBoxQty; } set { this.OrderBoxQty = value; } }
        public string orderQty { get { return this.OrderQty; } set { this.OrderQty = value; } }
        public string pkgUnitName { get { return this.PkgUnitName; } set { this.PkgUnitName = value; } }
        public string plantName { get { return this.PlantName; } set { this.PlantName = value; } }
        public string productName { get { return this.ProductName; } set { this.ProductName = value; } }
        public string purchaseItemCode { get { return this.PurchaseItemCode; } set { this.PurchaseItemCode = value; } }
        public string secondCateName { get { return this.SecondCateName; } set { this.SecondCateName = value; } }
        /// <summary>
        /// sn passes the raw string through unchanged.
        /// </summary>
        public string sn { get { return this.Sn; } set { this.Sn = value; } }
        public string snProductCode { get { return this.SnProductCode; } set { this.SnProductCode = value; } }
        public string storeCode { get { return this.StoreCode; } set { this.StoreCode = value; } }
        public string subTotal { get { return this.SubTotal; } set { this.SubTotal = value; } }
        public string supplierConfirm { get { return this.SupplierConfirm; } set { this.SupplierConfirm = value; } }
        public string supplierProductCode { get { return this.SupplierProductCode; } set { this.SupplierProductCode = value; } }
        public string unit { get { return this.Unit; } set { this.Unit = value; } }
        public string unitPrice { get { return this.UnitPrice; } set { this.UnitPrice = value; } }
    }
}
