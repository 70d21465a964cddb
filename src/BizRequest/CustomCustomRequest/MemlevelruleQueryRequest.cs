/*
 * Requests member level rules via "zalronia.custom.memlevelrule.query". The class defines no
 * parameters of its own, so Validate has nothing to check.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "queryMemlevelrule")]
	public class MemlevelruleQueryRequest : AZalroniaRequest<MemlevelruleQueryResponse>
	{
		public override string GetAppMethod()
		{
			return "zalronia.custom.memlevelrule.query";
		}

		public override void Validate()
		{
		}

		public MemlevelruleQueryRequest()
		{
		}

	}
}
