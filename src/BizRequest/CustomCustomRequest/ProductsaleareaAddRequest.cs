/*
 * Adds a sale area for one product. The product is given as item and product codes, together with
 * ciyCode and provCode, all strings.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "addProductsalearea")]
	public class ProductsaleareaAddRequest : AZalroniaRequest<ProductsaleareaAddResponse>
	{
		private string CiyCode;
		private string ItemCode;
		private string ProductCode;
		private string ProvCode;

		public override string GetAppMethod()
		{
			return "suning.custom.productsalearea.add";
		}

		/// <summary>
		/// Validate is empty, so no code is required, and nothing here ties provCode to ciyCode.
		/// </summary>
		public override void Validate()
		{
		}


		public string ciyCode
		{
		get { return this.CiyCode;}
		set { this.CiyCode = value; }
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


		public string provCode
		{
		get { return this.ProvCode;}
		set { this.ProvCode = value; }
		}
	}
}
