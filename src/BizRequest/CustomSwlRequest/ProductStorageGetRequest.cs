/*
 * Fetches one product storage record by orderId, the only property, which Validate checks under
 * swl.getproductstorage.
 */
using teltero.BizResponse.CustomSwlResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSwlRequest
{
	[JsonObject(Title="getProductStorage")]
	public class ProductStorageGetRequest : AZalroniaRequest<ProductStorageGetResponse>
	{
		private string OrderId;
		/// <summary>
		/// Differs from ProductRealStorageGetRequest only in this method name and in its scope
		/// string.
		/// </summary>
		public override string GetAppMethod() {
			return "zalronia.swl.productstorage.get";
		}
		public override void Validate() {
			ApiValidator.checkIsNull("swl.getproductstorage", "orderId", this.orderId);
		}

		public string orderId
		{
			get { return this.OrderId;}
			set { this.OrderId = value; }
		}
	}
}
