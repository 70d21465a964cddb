/*
 * Posts a message on a return application. msgInfo and returnApplyId are required, and msgImage is
 * optional.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "confirmRefundmessages")]
	public class RefundmessagesConfirmRequest : AZalroniaRequest<RefundmessagesConfirmResponse>
	{
		/// <summary>
		/// msgImage is the only field Validate skips, so a request with text and no image passes
		/// it.
		/// </summary>
		private string MsgImage;
		private string MsgInfo;
		private string ReturnApplyId;

		public override string GetAppMethod()
		{
			return "suning.custom.refundmessages.confirm";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.confirmrefundmessages", "msgInfo", msgInfo);
			ApiValidator.checkIsNull("custom.confirmrefundmessages", "returnApplyId", returnApplyId);
		}


		public string msgImage
		{
		get { return this.MsgImage;}
		set { this.MsgImage = value; }
		}


		public string msgInfo
		{
		get { return this.MsgInfo;}
		set { this.MsgInfo = value; }
		}


		public string returnApplyId
		{
		get { return this.ReturnApplyId;}
		set { this.ReturnApplyId = value; }
		}
	}
}
