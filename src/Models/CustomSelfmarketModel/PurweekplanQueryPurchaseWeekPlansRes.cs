/*
 * Holds one weekly purchase plan line from the purweekplanQueryPurchaseWeekPlans response. All
 * nineteen values are strings bound by lowercase property names. Plant and location appear as a
 * code plus a name. The week is described by weekStartDate, weekEndDate and weekplanStartDate,
 * none of which are parsed or checked against each other. Several fields share names with
 * PurweekplanConfirmPurchaseWeekPlansReq.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// purweekplanQueryPurchaseWeekPlans response model.
	/// </summary>
    public class PurweekplanQueryPurchaseWeekPlansRes
    {
        private string BuyCode;
        private string CommodityDesc;
        private string Ean;
        /// <summary>
        /// forecastSales and purchaseQty are independent strings. Comparing a forecast of "120"
        /// with a quantity of "80" needs both parsed first, because as text "120" orders before
        /// "80".
        /// </summary>
        private string ForecastSales;
        private string LocationCode;
        private string LocationName;
        private string PlantCode;
        private string PlantName;
        private string PostDate;
        private string PurchaseQty;
        /// <summary>
        /// purchaseWeekPlanNo, weekItem, plantCode, locationCode, snProductCode and
        /// weekplanStartDate also exist on PurweekplanConfirmPurchaseWeekPlansReq, so a caller can
        /// copy them across by property.
        /// </summary>
        private string PurchaseWeekPlanNo;
        private string SnProductCode;
        private string SupplierCode;
        private string SupplierProductCode;
        private string Unit;
        /// <summary>
        /// weekEndDate is not checked to fall after weekStartDate.
        /// </summary>
        private string WeekEndDate;
        private string WeekItem;
        private string WeekplanStartDate;
        /// <summary>
        /// weekStartDate and weekplanStartDate are separate fields, and this model does not relate
        /// them.
        /// </summary>
        private string WeekStartDate;
        public string buyCode { get { return this.BuyCode; } set { this.BuyCode = value; } }
        public string commodityDesc { get { return this.CommodityDesc; } set { this.CommodityDesc = value; } }
        public string ean { get { return this.Ean; } set { this.Ean = value; } }
        public string forecastSales { get { return this.ForecastSales; } set { this.ForecastSales = value; } }
        public string locationCode { get { return this.LocationCode; } set { this.LocationCode = value; } }
        public string locationName { get { return this.LocationName; } set { this.LocationName = value; } }
        public string plantCode { get { return this.PlantCode; } set { this.PlantCode = value; } }
        public string plantName { get { return this.PlantName; } set { this.PlantName = value; } }
        public string postDate { get { return this.PostDate; } set { this.PostDate = value; } }
        public string purchaseQty { get { return this.PurchaseQty; } set { this.PurchaseQty = value; } }
        public string purchaseWeekPlanNo { get { return this.PurchaseWeekPlanNo; } set { this.PurchaseWeekPlanNo = value; } }
        public string snProductCode { get { return this.SnProductCode; } set { this.SnProductCode = value; } }
        public string supplierCode { get { return this.SupplierCode; } set { this.SupplierCode = value; } }
        public string supplierProductCode { get { return this.SupplierProductCode; } set { this.SupplierProductCode = value; } }
        public string unit { get { return this.Unit; } set { this.Unit = value; } }
        public string weekEndDate { get { return this.WeekEndDate; } set { this.WeekEndDate = value; } }
        public string weekItem { get { return this.WeekItem; } set { this.WeekItem = value; } }
        public string weekplanStartDate { get { return this.WeekplanStartDate; } set { this.WeekplanStartDate = value; } }
        public string weekStartDate { get { return this.WeekStartDate; } set { this.WeekStartDate = value; } }
    }
}
