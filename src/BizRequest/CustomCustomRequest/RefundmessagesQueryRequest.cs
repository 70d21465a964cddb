/*
 * Reads the messages on one return application, keyed by returnApplyId. That is the only field,
 * and Validate passes it to ApiValidator.checkIsNull.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "queryRefundmessages")]
	public class RefundmessagesQueryRequest : AZalroniaRequest<RefundmessagesQueryResponse>
	{
		private string ReturnApplyId;

		public override string GetAppMethod()
		{
			return "suning.custom.refundmessages.query";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.queryrefundmessages", "returnApplyId", returnApplyId);
		}


		public string returnApplyId
		{
		get { return this.ReturnApplyId;}
		set { this.ReturnApplyId = value; }
		}
	}
}
