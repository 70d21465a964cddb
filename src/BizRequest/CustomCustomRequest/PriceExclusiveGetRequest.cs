/*
 * Describes a lookup of a single price-exclusive campaign keyed by activityCode. That is the only
 * field the request carries, and Validate passes it to ApiValidator.checkIsNull.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "getPriceExclusive")]
	public class PriceExclusiveGetRequest : AZalroniaRequest<PriceExclusiveGetResponse>
	{
		private string ActivityCode;

		public override string GetAppMethod()
		{
			return "suning.custom.priceexclusive.get";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.getpriceexclusive", "activityCode", activityCode);
		}


		public string activityCode
		{
		get { return this.ActivityCode;}
		set { this.ActivityCode = value; }
		}
	}
}
