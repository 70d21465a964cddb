/*
 * Holds one record of twenty-nine string values, each in a private field with a matching
 * lower-camel-case property. Quantities, amounts, day counts, weeks and timestamps are all
 * strings, so callers format them before setting, and nothing here checks ranges or formats. A
 * property left unset stays null. Under Newtonsoft.Json's default settings a null property is
 * still written as a null value unless the serializer is told to ignore nulls.
 */
namespace teltero.Models.CustomSelfmarketModel{
	public class ReviewestatusAddReviewestatusReq{
		private string ActualDeliveryTime;
		/// <summary>
		/// ArrivalDelayDays and TrafficDelayDays hold day counts as text. A value like "3" is never
		/// turned into a number here, and a non-numeric value is not rejected.
		/// </summary>
		private string ArrivalDelayDays;
		/// <summary>
		/// ArrivalWeek and AtpPlanArrWeek are strings kept beside their date counterparts, and
		/// nothing keeps a week value consistent with a date.
		/// </summary>
		private string ArrivalWeek;
		private string AtpPlanArrDate;
		private string AtpPlanArrWeek;
		private string CommArrTime;
		private string ConfirmSubTime;
		private string CustReceiptDate;
		private string IndustyArrTime;
		private string IndustyTradeTime;
		private string LatestArrTime;
		private string Model;
		/// <summary>
		/// MoneyAmount is a string, so decimals keep exactly the digits set. For example, "10.50"
		/// stays "10.50" rather than becoming 10.5.
		/// </summary>
		private string MoneyAmount;
		/// <summary>
		/// NotPassReasons is a single string, not a list, so several reasons must arrive already
		/// joined into one value.
		/// </summary>
		private string NotPassReasons;
		/// <summary>
		/// Model, Number and State give the properties model, number and state. On read,
		/// Newtonsoft.Json falls back to a case-insensitive match, so a key Number would still
		/// bind. On write, the lower-case spelling is always used.
		/// </summary>
		private string Number;
		private string OmsItemNo;
		private string OmsOrderNo;
		private string OrderSource;
		private string PlanArrTime;
		private string PlanDeliveryTime;
		private string PurchaseOrderNo;
		private string PurOrderItemNo;
		private string ServiceCode;
		private string ServiceName;
		/// <summary>
		/// SignQuantity is text like the other counts, so it is not checked against any other value
		/// in this class.
		/// </summary>
		private string SignQuantity;
		private string State;
		private string StatusOccurTime;
		private string TrafficDelayDays;
		private string WarehouseLocation;
		/// <summary>
		/// Each property below only stores or returns its field, and none trims, validates or
		/// defaults the value.
		/// </summary>
		public string actualDeliveryTime{
			get{ return this.ActualDeliveryTime;}
			set{this.ActualDeliveryTime = value;}
		}
		public string arrivalDelayDays{
			get{ return this.ArrivalDelayDays;}
			set{this.ArrivalDelayDays = value;}
		}
		public string arrivalWeek{
			get{ return this.ArrivalWeek;}
			set{this.ArrivalWeek = value;}
		}
		public string atpPlanArrDate{
			get{ return this.AtpPlanArrDate;}
			set{this.AtpPlanArrDate = value;}
		}
		public string atpPlanArrWeek{
			get{ return this.AtpPlanArrWeek;}
			set{this.AtpPlanArrWeek = value;}
		}
		public string commArrTime{
			get{ return this.CommArrTime;}
			set{this.CommArrTime = value;}
		}
		public string confirmSubTime{
			get{ return this.ConfirmSubTime;}
			set{this.ConfirmSubTime = value;}
		}
		public string custReceiptDate{
			get{ return this.CustReceiptDate;}
			set{this.CustReceiptDate = value;}
		}
		public string industyArrTime{
			get{ return this.IndustyArrTime;}
			set{this.IndustyArrTime = value;}
		}
		public string industyTradeTime{
			get{ return this.IndustyTradeTime;}
			set{this.IndustyTradeTime = value;}
		}
		public string latestArrTime{
			get{ return this.LatestArrTime;}
			set{this.LatestArrTime = value;}
		}
		public string model{
			get{ return this.Model;}
			set{this.Model = value;}
		}
		public string moneyAmount{
			get{ return this.MoneyAmount;}
			set{this.MoneyAmount = value;}
		}
		public string notPassReasons{
			get{ return this.NotPassReasons;}
			set{this.NotPassReasons = value;}
		}
		public string number{
			get{ return this.Number;}
			set{this.Number = value;}
		}
		public string omsItemNo{
			get{ return this.OmsItemNo;}
			set{this.OmsItemNo = value;}
		}
		public string omsOrderNo{
			get{ return this.OmsOrderNo;}
			set{this.OmsOrderNo = value;}
		}
		public string orderSource{
			get{ return this.OrderSource;}
			set{this.OrderSource = value;}
		}
		public string planArrTime{
			get{ return this.PlanArrTime;}
			set{this.PlanArrTime = value;}
		}
		public string planDeliveryTime{
			get{ return this.PlanDeliveryTime;}
			set{this.PlanDeliveryTime = value;}
		}
		public string purchaseOrderNo{
			get{ return this.PurchaseOrderNo;}
			set{this.PurchaseOrderNo = value;}
		}
		public string purOrderItemNo{
			get{ return this.PurOrderItemNo;}
			set{this.PurOrderItemNo = value;}
		}
		public string serviceCode{
			get{ return this.ServiceCode;}
			set{this.ServiceCode = value;}
		}
		public string serviceName{
			get{ return this.ServiceName;}
			set{this.ServiceName = value;}
		}
		public string signQuantity{
			get{ return this.SignQuantity;}
			set{this.SignQuantity = value;}
		}
		public string state{
			get{ return this.State;}
			set{this.State = value;}
		}
		public string statusOccurTime{
			get{ return this.StatusOccurTime;}
			set{this.StatusOccurTime = value;}
		}
		public string trafficDelayDays{
			get{ return this.TrafficDelayDays;}
			set{this.TrafficDelayDays = value;}
		}
		public string warehouseLocation{
			get{ return this.WarehouseLocation;}
			set{this.WarehouseLocation = value;}
		}
	}
}
