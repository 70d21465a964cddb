/*
 * Carries the four string parameters for adding delivery details to a supply package order, names
 * the remote method and checks the required properties.
 */
using teltero.BizResponse.CustomSupplyResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSupplyRequest
{
	[JsonObject(Title="addOrderDelivery")]
	public class OrderDeliveryAddRequest : AZalroniaRequest<OrderDeliveryAddResponse>
	{
		private string PackageOrderId;
		private string DeliveryType;
		private string ExpressCompanyCode;
		private string ExpressNo;
		public override string GetAppMethod() {
			return "zalronia.supply.orderdelivery.add";
		}
		/// <summary>
		/// Three of the four properties are checked; expressNo is not, so Validate accepts a
		/// request with expressNo unset. Nothing here ties expressCompanyCode to a particular
		/// deliveryType.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull("supply.addorderdelivery", "packageOrderId", this.packageOrderId);
			ApiValidator.checkIsNull("supply.addorderdelivery", "deliveryType", this.deliveryType);
			ApiValidator.checkIsNull("supply.addorderdelivery", "expressCompanyCode", this.expressCompanyCode);
		}

		public string packageOrderId
		{
			get { return this.PackageOrderId;}
			set { this.PackageOrderId = value; }
		}
		public string deliveryType
		{
			get { return this.DeliveryType;}
			set { this.DeliveryType = value; }
		}
		public string expressCompanyCode
		{
			get { return this.ExpressCompanyCode;}
			set { this.ExpressCompanyCode = value; }
		}
		public string expressNo
		{
			get { return this.ExpressNo;}
			set { this.ExpressNo = value; }
		}
	}
}
