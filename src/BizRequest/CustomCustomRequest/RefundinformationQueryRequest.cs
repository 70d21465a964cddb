/*
 * Queries the refund information for one return application, identified by returnApplyId, which
 * Validate requires. The refund messages query uses the same single key.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "queryRefundinformation")]
	public class RefundinformationQueryRequest : AZalroniaRequest<RefundinformationQueryResponse>
	{
		private string ReturnApplyId;

		public override string GetAppMethod()
		{
			return "suning.custom.refundinformation.query";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.queryrefundinformation", "returnApplyId", returnApplyId);
		}


		public string returnApplyId
		{
		get { return this.ReturnApplyId;}
		set { this.ReturnApplyId = value; }
		}
	}
}
