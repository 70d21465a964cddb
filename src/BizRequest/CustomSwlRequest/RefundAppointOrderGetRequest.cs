/*
 * Fetches one refund appointment order by appointOrderId, the only property, which Validate checks
 * under swl.getrefundappointorder.
 */
using teltero.BizResponse.CustomSwlResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSwlRequest
{
	[JsonObject(Title="getRefundAppointOrder")]
	public class RefundAppointOrderGetRequest : AZalroniaRequest<RefundAppointOrderGetResponse>
	{
		/// <summary>
		/// Takes the same id as RefundAppointModifyRequest and the two refund work info requests.
		/// </summary>
		private string AppointOrderId;
		public override string GetAppMethod() {
			return "zalronia.swl.refundappointorder.get";
		}
		public override void Validate() {
			ApiValidator.checkIsNull("swl.getrefundappointorder", "appointOrderId", this.appointOrderId);
		}

		public string appointOrderId
		{
			get { return this.AppointOrderId;}
			set { this.AppointOrderId = value; }
		}
	}
}
