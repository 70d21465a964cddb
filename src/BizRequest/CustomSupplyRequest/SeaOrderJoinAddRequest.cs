/*
 * Sends a list of SeaOrderJoinAddOrderLineNumberListReq items to the supply seaorderjoin add
 * method. The list is the request's only data.
 */
using teltero.BizResponse.CustomSupplyResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSupplyRequest
{
	[JsonObject(Title="addSeaOrderJoin")]
	public class SeaOrderJoinAddRequest : AZalroniaRequest<SeaOrderJoinAddResponse>
	{
		private System.Collections.Generic.List<teltero.Models.CustomSupplyModel.SeaOrderJoinAddOrderLineNumberListReq> OrderLineNumberList;
		public override string GetAppMethod() {
			return "zalronia.supply.seaorderjoin.add";
		}
		/// <summary>
		/// The body is empty and nothing checks orderLineNumberList, so a null or empty list passes
		/// Validate.
		/// </summary>
		public override void Validate() {
		}

		public System.Collections.Generic.List<teltero.Models.CustomSupplyModel.SeaOrderJoinAddOrderLineNumberListReq> orderLineNumberList
		{
			get { return this.OrderLineNumberList;}
			set { this.OrderLineNumberList = value; }
		}
	}
}
