/*
 * Queries supply order codes within a time window, optionally narrowed by orderStatus, on the
 * ASelectZalroniaRequest base shared with the other time-range queries in this group.
 */
using teltero.BizResponse.CustomSupplyResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSupplyRequest
{
	[JsonObject(Title="queryOrderCode")]
	public class SupplyOrderCodeQueryRequest : ASelectZalroniaRequest<SupplyOrderCodeQueryResponse>
	{
		private string StartTime;
		private string EndTime;
		private string OrderStatus;
		public override string GetAppMethod() {
			return "zalronia.supply.ordercode.query";
		}
		/// <summary>
		/// Only the window bounds are checked. orderStatus may stay null, and neither bound is
		/// parsed or compared with the other.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull("supply.queryordercode", "startTime", this.startTime);
			ApiValidator.checkIsNull("supply.queryordercode", "endTime", this.endTime);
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
		public string orderStatus
		{
			get { return this.OrderStatus;}
			set { this.OrderStatus = value; }
		}
	}
}
