/*
 * Describes a supply-order query bounded by a start and an end time, with an optional order line
 * status filter, and names its remote method for the base class.
 */
using teltero.BizResponse.CustomSupplyResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSupplyRequest
{
	/// <summary>
	/// Like the other time-range queries in this group, this derives from ASelectZalroniaRequest
	/// rather than AZalroniaRequest.
	/// </summary>
	[JsonObject(Title="queryOrderByTime")]
	public class OrderByTimeQueryRequest : ASelectZalroniaRequest<OrderByTimeQueryResponse>
	{
		private string StartTime;
		private string EndTime;
		private string OrderLineStatus;
		public override string GetAppMethod() {
			return "zalronia.supply.orderbytime.query";
		}
		/// <summary>
		/// Only the two bounds go to checkIsNull, so orderLineStatus may be null. Nothing here
		/// parses either time string or compares startTime with endTime.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull("supply.queryorderbytime", "startTime", this.startTime);
			ApiValidator.checkIsNull("supply.queryorderbytime", "endTime", this.endTime);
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
		public string orderLineStatus
		{
			get { return this.OrderLineStatus;}
			set { this.OrderLineStatus = value; }
		}
	}
}
