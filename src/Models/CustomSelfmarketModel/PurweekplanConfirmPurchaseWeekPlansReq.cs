/*
 * Carries one confirmation line for the purweekplanConfirmPurchaseWeekPlans request: plan number,
 * week item, plant and location codes, item status, quantity, comment, confirm time and plan start
 * date. Each is a string written under its lowercase property name.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// purweekplanConfirmPurchaseWeekPlans request model.
	/// </summary>
	public class PurweekplanConfirmPurchaseWeekPlansReq
	{
		/// <summary>
		/// itemStatus accepts any string, and no list of allowed codes is enforced by this model.
		/// </summary>
		private string ItemStatus;
		private string LocationCode;
		private string PlantCode;
		private string PurchaseWeekPlanNo;
		/// <summary>
		/// replenishmentQty is sent as set. Nothing here checks it against the purchaseQty read in
		/// PurweekplanQueryPurchaseWeekPlansRes.
		/// </summary>
		private string ReplenishmentQty;
		private string SnProductCode;
		private string SupplierComment;
		private string SupplierConfirmTime;
		private string WeekItem;
		/// <summary>
		/// weekplanStartDate shares its name with a field of PurweekplanQueryPurchaseWeekPlansRes
		/// and has no format check here.
		/// </summary>
		private string WeekplanStartDate;

		public string itemStatus { get { return this.ItemStatus; } set { this.ItemStatus = value; } }
		public string locationCode { get { return this.LocationCode; } set { this.LocationCode = value; } }
		public string plantCode { get { return this.PlantCode; } set { this.PlantCode = value; } }
		public string purchaseWeekPlanNo { get { return this.PurchaseWeekPlanNo; } set { this.PurchaseWeekPlanNo = value; } }
		public string replenishmentQty { get { return this.ReplenishmentQty; } set { this.ReplenishmentQty = value; } }
		public string snProductCode { get { return this.SnProductCode; } set { this.SnProductCode = value; } }
		public string supplierComment { get { return this.SupplierComment; } set { this.SupplierComment = value; } }
		public string supplierConfirmTime { get { return this.SupplierConfirmTime; } set { this.SupplierConfirmTime = value; } }
		public string weekItem { get { return this.WeekItem; } set { this.WeekItem = value; } }
		public string weekplanStartDate { get { return this.WeekplanStartDate; } set { this.WeekplanStartDate = value; } }

	}
}
