/*
 * Reads the mobile section sequence through "zalronia.custom.mobilesequence.query". The class has
 * no parameters, so Validate is empty and every instance is interchangeable.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "queryMobileSequence")]
	public class MobileSequenceQueryRequest : AZalroniaRequest<MobileSequenceQueryResponse>
	{
		public override string GetAppMethod()
		{
			return "zalronia.custom.mobilesequence.query";
		}

		public override void Validate()
		{
		}

		public MobileSequenceQueryRequest()
		{
		}

	}
}
