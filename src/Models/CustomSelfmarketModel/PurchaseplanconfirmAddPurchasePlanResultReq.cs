/*
 * Carries one feedback entry for the purchaseplanconfirmAddPurchasePlanResult request: commodity
 * code and name, counts, feedback time, plan number and remark. Each is a string sent under its
 * lowercase property name.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// purchaseplanconfirmAddPurchasePlanResult request model.
	/// </summary>
	public class PurchaseplanconfirmAddPurchasePlanResultReq
	{
		private string CommodityCode;
		private string CommodityName;
		/// <summary>
		/// feedbackCount and snPlanCount are not compared or validated here, and feedbackDateTime
		/// has no enforced format. The caller fills them in whatever form the service expects.
		/// </summary>
		private string FeedbackCount;
		private string FeedbackDateTime;
		private string PurchasePlanNo;
		private string Remark;
		private string SnPlanCount;

		public string commodityCode { get { return this.CommodityCode; } set { this.CommodityCode = value; } }
		public string commodityName { get { return this.CommodityName; } set { this.CommodityName = value; } }
		public string feedbackCount { get { return this.FeedbackCount; } set { this.FeedbackCount = value; } }
		public string feedbackDateTime { get { return this.FeedbackDateTime; } set { this.FeedbackDateTime = value; } }
		public string purchasePlanNo { get { return this.PurchasePlanNo; } set { this.PurchasePlanNo = value; } }
		public string remark { get { return this.Remark; } set { this.Remark = value; } }
		public string snPlanCount { get { return this.SnPlanCount; } set { this.SnPlanCount = value; } }

	}
}
