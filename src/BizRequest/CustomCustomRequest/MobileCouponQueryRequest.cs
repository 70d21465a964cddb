/*
 * Lists mobile coupons through "zalronia.custom.mobilecoupon.query". The class takes no
 * parameters, so Validate is empty and every instance is identical.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "queryMobileCoupon")]
	public class MobileCouponQueryRequest : AZalroniaRequest<MobileCouponQueryResponse>
	{
		public override string GetAppMethod()
		{
			return "zalronia.custom.mobilecoupon.query";
		}

		public override void Validate()
		{
		}

		public MobileCouponQueryRequest()
		{
		}

	}
}
