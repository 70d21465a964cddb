/*
 * Queries rejected supply order codes between startTime and endTime, with no other filters, on the
 * ASelectZalroniaRequest base used by the other time-range queries.
 */
using teltero.BizResponse.CustomSupplyResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSupplyRequest
{
	[JsonObject(Title="queryRejectedOrderCode")]
	public class RejectedOrderCodeQueryRequest : ASelectZalroniaRequest<RejectedOrderCodeQueryResponse>
	{
		private string StartTime;
		private string EndTime;
		public override string GetAppMethod() {
			return "zalronia.supply.rejectedordercode.query";
		}
		/// <summary>
		/// Validate requires both bounds but does not check their format or their order.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull("supply.queryrejectedordercode", "startTime", this.startTime);
			ApiValidator.checkIsNull("supply.queryrejectedordercode", "endTime", this.endTime);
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
	}
}
