/*
 * Submits a sea order declaration for one package order. packageOrderId is the only property, and
 * Validate passes it to checkIsNull.
 */
using teltero.BizResponse.CustomSupplyResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSupplyRequest
{
	[JsonObject(Title="addSeaOrderDeclare")]
	public class SeaOrderDeclareAddRequest : AZalroniaRequest<SeaOrderDeclareAddResponse>
	{
		private string PackageOrderId;
		/// <summary>
		/// Pairs with the scope supply.addseaorderdeclare used in Validate.
		/// </summary>
		public override string GetAppMethod() {
			return "zalronia.supply.seaorderdeclare.add";
		}
		public override void Validate() {
			ApiValidator.checkIsNull("supply.addseaorderdeclare", "packageOrderId", this.packageOrderId);
		}

		public string packageOrderId
		{
			get { return this.PackageOrderId;}
			set { this.PackageOrderId = value; }
		}
	}
}
