/*
 * Cancels the refund work info tied to one appointOrderId, the only property, which Validate
 * passes to checkIsNull under swl.cancelrefundworkinfo.
 */
using teltero.BizResponse.CustomSwlResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSwlRequest
{
	[JsonObject(Title="cancelRefundWorkInfo")]
	public class CancelRefundWorkInfoRequest : AZalroniaRequest<CancelRefundWorkInfoResponse>
	{
		/// <summary>
		/// RefundWorkInfoGetRequest and RefundAppointOrderGetRequest take this same key.
		/// </summary>
		private string AppointOrderId;
		public override string GetAppMethod() {
			return "zalronia.swl.refundworkinfo.cancel";
		}
		public override void Validate() {
			ApiValidator.checkIsNull("swl.cancelrefundworkinfo", "appointOrderId", this.appointOrderId);
		}

		public string appointOrderId
		{
			get { return this.AppointOrderId;}
			set { this.AppointOrderId = value; }
		}
	}
}
