/*
 * Looks up the sale areas of a product by itemCode and productCode. It derives from
 * AZalroniaRequest, not the list base. Validate checks neither code, so both can be null.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "queryProductsalearea")]
	public class ProductsaleareaQueryRequest : AZalroniaRequest<ProductsaleareaQueryResponse>
	{
		private string ItemCode;
		private string ProductCode;

		public override string GetAppMethod()
		{
			return "suning.custom.productsalearea.query";
		}

		public override void Validate()
		{
		}


		public string itemCode
		{
		get { return this.ItemCode;}
		set { this.ItemCode = value; }
		}


		public string productCode
		{
		get { return this.ProductCode;}
		set { this.ProductCode = value; }
		}
	}
}
