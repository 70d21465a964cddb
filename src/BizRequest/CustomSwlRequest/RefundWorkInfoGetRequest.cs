/*
 * Fetches the refund work info for one appointOrderId, the only property, which Validate checks
 * under swl.getrefundworkinfo.
 */
using teltero.BizResponse.CustomSwlResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSwlRequest
{
	[JsonObject(Title="getRefundWorkInfo")]
	public class RefundWorkInfoGetRequest : AZalroniaRequest<RefundWorkInfoGetResponse>
	{
		private string AppointOrderId;
		/// <summary>
		/// CancelRefundWorkInfoRequest takes the same key and calls the cancel action on the same
		/// refundworkinfo object.
		/// </summary>
		public override string GetAppMethod() {
			return "zalronia.swl.refundworkinfo.get";
		}
		public override void Validate() {
			ApiValidator.checkIsNull("swl.getrefundworkinfo", "appointOrderId", this.appointOrderId);
		}

		public string appointOrderId
		{
			get { return this.AppointOrderId;}
			set { this.AppointOrderId = value; }
		}
	}
}
