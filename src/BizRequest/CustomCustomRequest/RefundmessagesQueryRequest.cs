using Newtonsoft.Json;
using teltero.AppRequest;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Exception;
using teltero.Validators;
using teltero.Util.JsonUtil;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// Reads the messages on one return application. It requires returnApplyId, the same key the
	/// confirm and information requests use.
	/// </summary>
	[JsonObject(Title = "queryRefundmessages")]
	public class RefundmessagesQueryRequest : ASuningRequest<RefundmessagesQueryResponse>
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
