/*
 * Wraps the campaign listing call as three optional filters: activityStatus and a start and end
 * time. All three are strings, and this class does no format check on them.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// Lists campaigns. It derives from ASelectZalroniaRequest, while the add, get and modify
	/// requests derive from AZalroniaRequest.
	/// </summary>
	[JsonObject(Title = "queryPriceExclusive")]
	public class PriceExclusiveQueryRequest : ASelectZalroniaRequest<PriceExclusiveQueryResponse>
	{
		private string ActivityStatus;
		private string StartTime;
		private string EndTime;

		public override string GetAppMethod()
		{
			return "suning.custom.priceexclusive.query";
		}

		/// <summary>
		/// Validate is empty, so a request with all three filters null passes it. pageSize, which
		/// comes from ASelectZalroniaRequest, is not checked here either.
		/// </summary>
		public override void Validate()
		{
		}


		public string activityStatus
		{
		get { return this.ActivityStatus;}
		set { this.ActivityStatus = value; }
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
