/*
 * Fetches one ReOrder detail record by b2cOrderNo, its only property, which Validate passes to
 * checkIsNull under the supply.getreorderdetail scope.
 */
using teltero.BizResponse.CustomSupplyResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSupplyRequest
{
	[JsonObject(Title="getReOrderDetail")]
	public class ReOrderDetailGetRequest : AZalroniaRequest<ReOrderDetailGetResponse>
	{
		/// <summary>
		/// Backing field for b2cOrderNo; the request holds no other state.
		/// </summary>
		private string B2cOrderNo;
		public override string GetAppMethod() {
			return "zalronia.supply.reorderdetail.get";
		}
		public override void Validate() {
			ApiValidator.checkIsNull("supply.getreorderdetail", "b2cOrderNo", this.b2cOrderNo);
		}

		public string b2cOrderNo
		{
			get { return this.B2cOrderNo;}
			set { this.B2cOrderNo = value; }
		}
	}
}
