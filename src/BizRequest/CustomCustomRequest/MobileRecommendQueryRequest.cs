/*
 * Lists product recommendations through "zalronia.custom.mobilerecommend.query". The class defines
 * no parameters, so Validate has nothing to check.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "queryMobileRecommend")]
	public class MobileRecommendQueryRequest : AZalroniaRequest<MobileRecommendQueryResponse>
	{
		public override string GetAppMethod()
		{
			return "zalronia.custom.mobilerecommend.query";
		}

		public override void Validate()
		{
		}

		public MobileRecommendQueryRequest()
		{
		}

	}
}
