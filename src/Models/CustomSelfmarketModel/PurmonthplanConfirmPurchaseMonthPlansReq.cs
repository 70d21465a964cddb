/*
 * Carries one confirmation line for the purmonthplanConfirmPurchaseMonthPlans request as seven
 * strings. monthItem, planMonth, purchaseMonthPlanNo and snProductCode share their names with
 * fields of PurmonthplanQueryPurchaseMonthPlansRes.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// purmonthplanConfirmPurchaseMonthPlans request model.
	/// </summary>
	public class PurmonthplanConfirmPurchaseMonthPlansReq
	{
		private string MonthItem;
		private string PlanMonth;
		private string PurchaseMonthPlanNo;
		/// <summary>
		/// replenishmentQty and supplierConfirmTime are strings sent exactly as set, with no
		/// numeric or date check.
		/// </summary>
		private string ReplenishmentQty;
		private string SnProductCode;
		/// <summary>
		/// supplierComment is free text, escaped only by JSON serialization.
		/// </summary>
		private string SupplierComment;
		private string SupplierConfirmTime;

		public string monthItem { get { return this.MonthItem; } set { this.MonthItem = value; } }
		public string planMonth { get { return this.PlanMonth; } set { this.PlanMonth = value; } }
		public string purchaseMonthPlanNo { get { return this.PurchaseMonthPlanNo; } set { this.PurchaseMonthPlanNo = value; } }
		public string replenishmentQty { get { return this.ReplenishmentQty; } set { this.ReplenishmentQty = value; } }
		public string snProductCode { get { return this.SnProductCode; } set { this.SnProductCode = value; } }
		public string supplierComment { get { return this.SupplierComment; } set { this.SupplierComment = value; } }
		public string supplierConfirmTime { get { return this.SupplierConfirmTime; } set { this.SupplierConfirmTime = value; } }

	}
}
