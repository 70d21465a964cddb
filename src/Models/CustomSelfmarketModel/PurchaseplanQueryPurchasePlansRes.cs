/*
 * Holds one purchase plan line from the purchaseplanQueryPurchasePlans response. Commodity,
 * location and plant are each given as a code plus a name. All ten values are strings bound by
 * their lowercase property names, with no parsing or cross-checks.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// purchaseplanQueryPurchasePlans response model.
	/// </summary>
    public class PurchaseplanQueryPurchasePlansRes
    {
        private string CommodityCode;
        private string CommodityName;
        private string LocationCode;
        private string LocationName;
        private string PlantCode;
        private string PlantName;
        /// <summary>
        /// purchaseCount and snConfirmCount are strings, so comparing them needs a numeric parse,
        /// because as text "100" sorts before "20".
        /// </summary>
        private string PurchaseCount;
        private string PurchaseItemNo;
        /// <summary>
        /// PurchaseplanconfirmAddPurchasePlanResultReq has a purchasePlanNo field of the same name
        /// but no purchaseItemNo field.
        /// </summary>
        private string PurchasePlanNo;
        private string SnConfirmCount;
        public string commodityCode { get { return this.CommodityCode; } set { this.CommodityCode = value; } }
        public string commodityName { get { return this.CommodityName; } set { this.CommodityName = value; } }
        public string locationCode { get { return this.LocationCode; } set { this.LocationCode = value; } }
        public string locationName { get { return this.LocationName; } set { this.LocationName = value; } }
        public string plantCode { get { return this.PlantCode; } set { this.PlantCode = value; } }
        public string plantName { get { return this.PlantName; } set { this.PlantName = value; } }
        public string purchaseCount { get { return this.PurchaseCount; } set { this.PurchaseCount = value; } }
        public string purchaseItemNo { get { return this.PurchaseItemNo; } set { this.PurchaseItemNo = value; } }
        public string purchasePlanNo { get { return this.PurchasePlanNo; } set { this.PurchasePlanNo = value; } }
        public string snConfirmCount { get { return this.SnConfirmCount; } set { this.SnConfirmCount = value; } }
    }
}
