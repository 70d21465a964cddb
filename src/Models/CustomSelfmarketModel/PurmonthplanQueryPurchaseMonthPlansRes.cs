/*
 * Holds one monthly purchase plan line from the purmonthplanQueryPurchaseMonthPlans response. All
 * eleven values are strings bound by their lowercase property names. monthItem, planMonth,
 * purchaseMonthPlanNo and snProductCode share names with PurmonthplanConfirmPurchaseMonthPlansReq,
 * so a caller can copy them across by property.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// purmonthplanQueryPurchaseMonthPlans response model.
	/// </summary>
    public class PurmonthplanQueryPurchaseMonthPlansRes
    {
        private string CommodityDesc;
        private string Ean;
        private string MonthItem;
        /// <summary>
        /// planMonth and postDate are left as text. Comparing them as strings matches date order
        /// only when the format is fixed-width and year-first, so otherwise they must be parsed.
        /// </summary>
        private string PlanMonth;
        private string PostDate;
        private string PurchaseMonthPlanNo;
        /// <summary>
        /// purchaseQty is not parsed, and a missing key leaves it null rather than zero.
        /// </summary>
        private string PurchaseQty;
        private string SnProductCode;
        private string SupplierCode;
        private string SupplierProductCode;
        private string Unit;
        public string commodityDesc { get { return this.CommodityDesc; } set { this.CommodityDesc = value; } }
        public string ean { get { return this.Ean; } set { this.Ean = value; } }
        public string monthItem { get { return this.MonthItem; } set { this.MonthItem = value; } }
        public string planMonth { get { return this.PlanMonth; } set { this.PlanMonth = value; } }
        public string postDate { get { return this.PostDate; } set { this.PostDate = value; } }
        public string purchaseMonthPlanNo { get { return this.PurchaseMonthPlanNo; } set { this.PurchaseMonthPlanNo = value; } }
        public string purchaseQty { get { return this.PurchaseQty; } set { this.PurchaseQty = value; } }
        public string snProductCode { get { return this.SnProductCode; } set { this.SnProductCode = value; } }
        public string supplierCode { get { return this.SupplierCode; } set { this.SupplierCode = value; } }
        public string supplierProductCode { get { return this.SupplierProductCode; } set { this.SupplierProductCode = value; } }
        public string unit { get { return this.Unit; } set { this.Unit = value; } }
    }
}
