/*
 * Fetches the real storage record for one orderId, the only property, which Validate passes to
 * checkIsNull under swl.getproductrealstorage.
 */
using teltero.BizResponse.CustomSwlResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSwlRequest
{
	[JsonObject(Title="getProductRealStorage")]
	public class ProductRealStorageGetRequest : AZalroniaRequest<ProductRealStorageGetResponse>
	{
		/// <summary>
		/// Same key shape as ProductStorageGetRequest, which calls a different method.
		/// </summary>
		private string OrderId;
		public override string GetAppMethod() {
			return "zalronia.swl.productrealstorage.get";
		}
		public override void Validate() {
			ApiValidator.checkIsNull("swl.getproductrealstorage", "orderId", this.orderId);
		}

		public string orderId
		{
			get { return this.OrderId;}
			set { this.OrderId = value; }
		}
	}
}
