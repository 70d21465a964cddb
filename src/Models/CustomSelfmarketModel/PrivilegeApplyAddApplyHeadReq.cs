/*
 * Carries the header section of a privilegeApplyAdd request: eighteen string fields that
 * Newtonsoft.Json writes under their lowercase property names. Nothing here checks for required
 * values, date formats or date order. An unset field stays null and, under default serializer
 * settings, is written as a JSON null rather than being rejected. PrivilegeApplyAddAreaDetailReq
 * and PrivilegeApplyAddItemDetailReq are documented as models of the same request.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// privilegeApplyAdd request model.
	/// </summary>
	public class PrivilegeApplyAddApplyHeadReq
	{
		private string SupplierCode;
		private string SupplierBraComp;
		private string SupplierOffice;
		private string SnCode;
		private string ProductBrand;
		private string ExpenseBudgetCode;
		private string AreaCopCode;
		private string SupplierApplicationCode;
		/// <summary>
		/// startDate, endDate and payDate are strings with no imposed format, and endDate is not
		/// checked against startDate.
		/// </summary>
		private string StartDate;
		private string EndDate;
		private string ApplyLevel;
		private string ActionDescribe;
		private string SettlementType;
		private string PayType;
		private string InvoiceContent;
		private string PayDate;
		/// <summary>
		/// htmlContent and signNatureContent are stored verbatim. JSON serialization escapes
		/// quotes, backslashes and control characters, but otherwise leaves the markup as set.
		/// </summary>
		private string HtmlContent;
		private string SignNatureContent;

		/// <summary>
		/// The key sent for each value is the property name exactly as spelled, so renaming any of
		/// these properties changes the request body.
		/// </summary>
		public string supplierCode { get { return this.SupplierCode; } set { this.SupplierCode = value; } }
		public string supplierBraComp { get { return this.SupplierBraComp; } set { this.SupplierBraComp = value; } }
		public string supplierOffice { get { return this.SupplierOffice; } set { this.SupplierOffice = value; } }
		public string snCode { get { return this.SnCode; } set { this.SnCode = value; } }
		public string productBrand { get { return this.ProductBrand; } set { this.ProductBrand = value; } }
		public string expenseBudgetCode { get { return this.ExpenseBudgetCode; } set { this.ExpenseBudgetCode = value; } }
		public string areaCopCode { get { return this.AreaCopCode; } set { this.AreaCopCode = value; } }
		public string supplierApplicationCode { get { return this.SupplierApplicationCode; } set { this.SupplierApplicationCode = value; } }
		public string startDate { get { return this.StartDate; } set { this.StartDate = value; } }
		public string endDate { get { return this.EndDate; } set { this.EndDate = value; } }
		public string applyLevel { get { return this.ApplyLevel; } set { this.ApplyLevel = value; } }
		public string actionDescribe { get { return this.ActionDescribe; } set { this.ActionDescribe = value; } }
		public string settlementType { get { return this.SettlementType; } set { this.SettlementType = value; } }
		public string payType { get { return this.PayType; } set { this.PayType = value; } }
		public string invoiceContent { get { return this.InvoiceContent; } set { this.InvoiceContent = value; } }
		public string payDate { get { return this.PayDate; } set { this.PayDate = value; } }
		public string htmlContent { get { return this.HtmlContent; } set { this.HtmlContent = value; } }
		public string signNatureContent { get { return this.SignNatureContent; } set { this.SignNatureContent = value; } }

	}
}
