/*
 * Builds a time-bounded supply query over ReOrder records, with an optional orderItemStatus
 * filter, on the ASelectZalroniaRequest base like the other time-range queries.
 */
using teltero.BizResponse.CustomSupplyResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSupplyRequest
{
	[JsonObject(Title="queryReOrderByTime")]
	public class ReOrderByTimeQueryRequest : ASelectZalroniaRequest<ReOrderByTimeQueryResponse>
	{
		private string StartTime;
		private string EndTime;
		private string OrderItemStatus;
		public override string GetAppMethod() {
			return "zalronia.supply.reorderbytime.query";
		}
		/// <summary>
		/// startTime and endTime are both checked for null, but orderItemStatus is not. The bounds
		/// pass on as plain strings, and nothing checks their order.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull("supply.queryreorderbytime", "startTime", this.startTime);
			ApiValidator.checkIsNull("supply.queryreorderbytime", "endTime", this.endTime);
		}

		public string startTime
		{
			get { return this.StartTime;}
			set { this.StartTime = value; }
		}
		public string endTime
		{
			get { return this.EndTime;}
			set { this.EndTime = value; }
		}
		public string orderItemStatus
		{
			get { return this.OrderItemStatus;}
			set { this.OrderItemStatus = value; }
		}
	}
}
