/*
 * Deletes a product operation keyed by partnumber and shopId, with optional custNum and snUnionId.
 * It holds the same four fields as the confirm request, declared in a different order.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "deleteProductoperate")]
	public class ProductoperateDeleteRequest : AZalroniaRequest<ProductoperateDeleteResponse>
	{
		private string CustNum;
		private string Partnumber;
		private string ShopId;
		private string SnUnionId;

		public override string GetAppMethod()
		{
			return "suning.custom.productoperate.delete";
		}

		/// <summary>
		/// Only partnumber and shopId are passed to ApiValidator.checkIsNull, in that order. The
		/// remote method string above differs from the confirm request only in its last segment.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.deleteproductoperate", "partnumber", partnumber);
			ApiValidator.checkIsNull("custom.deleteproductoperate", "shopId", shopId);
		}


		public string custNum
		{
		get { return this.CustNum;}
		set { this.CustNum = value; }
		}


		public string partnumber
		{
		get { return this.Partnumber;}
		set { this.Partnumber = value; }
		}


		public string shopId
		{
		get { return this.ShopId;}
		set { this.ShopId = value; }
		}


		public string snUnionId
		{
		get { return this.SnUnionId;}
		set { this.SnUnionId = value; }
		}
	}
}
