/*
 * Gets the electronic invoice for one product in one order. Validate requires both orderId and
 * productCode, checked in that order.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "queryElectronicInvoice")]
	public class queryElectronicInvoiceGetRequest : AZalroniaRequest<queryElectronicInvoiceGetResponse>
	{
		private string OrderId;
		private string ProductCode;

		public override string GetAppMethod()
		{
			return "suning.custom.electronicinvoice.get";
		}

		/// <summary>
		/// The validator label and the JsonObject title use query wording, while the method string
		/// ends in electronicinvoice.get.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.queryelectronicinvoice", "orderId", orderId);
			ApiValidator.checkIsNull("custom.queryelectronicinvoice", "productCode", productCode);
		}


		public string orderId
		{
		get { return this.OrderId;}
		set { this.OrderId = value; }
		}


		public string productCode
		{
		get { return this.ProductCode;}
		set { this.ProductCode = value; }
		}
	}
}
