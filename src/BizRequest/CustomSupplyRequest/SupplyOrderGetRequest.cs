/*
 * Fetches a single supply order by orderCode, its only property, which Validate passes to
 * checkIsNull.
 */
using teltero.BizResponse.CustomSupplyResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSupplyRequest
{
	/// <summary>
	/// The Title getOrder, lowercased and put after "supply.", forms the scope string
	/// supply.getorder used in Validate.
	/// </summary>
	[JsonObject(Title="getOrder")]
	public class SupplyOrderGetRequest : AZalroniaRequest<SupplyOrderGetResponse>
	{
		private string OrderCode;
		public override string GetAppMethod() {
			return "zalronia.supply.order.get";
		}
		public override void Validate() {
			ApiValidator.checkIsNull("supply.getorder", "orderCode", this.orderCode);
		}

		public string orderCode
		{
			get { return this.OrderCode;}
			set { this.OrderCode = value; }
		}
	}
}
