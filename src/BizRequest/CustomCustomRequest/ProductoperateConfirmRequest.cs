/*
 * Confirms a product operation for one partnumber in one shop, with custNum and snUnionId as
 * optional extras. Validate checks partnumber and then shopId. The delete request makes the same
 * split between required and optional fields.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "confirmProductoperate")]
	public class ProductoperateConfirmRequest : AZalroniaRequest<ProductoperateConfirmResponse>
	{
		private string Partnumber;
		private string ShopId;
		/// <summary>
		/// These two fields are never checked, so either can stay null. The add request leaves the
		/// same two optional.
		/// </summary>
		private string CustNum;
		private string SnUnionId;

		public override string GetAppMethod()
		{
			return "suning.custom.productoperate.confirm";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.confirmproductoperate", "partnumber", partnumber);
			ApiValidator.checkIsNull("custom.confirmproductoperate", "shopId", shopId);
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


		public string custNum
		{
		get { return this.CustNum;}
		set { this.CustNum = value; }
		}


		public string snUnionId
		{
		get { return this.SnUnionId;}
		set { this.SnUnionId = value; }
		}
	}
}
