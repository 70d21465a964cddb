/*
 * Sends a price change for one product, identified by itemCode and productCode, with a price and a
 * deductiblePrice, all held as strings.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "updatePrice")]
	public class PriceUpdateRequest : AZalroniaRequest<PriceUpdateResponse>
	{
		private string DeductiblePrice;
		private string ItemCode;
		private string Price;
		private string ProductCode;

		public override string GetAppMethod()
		{
			return "suning.custom.price.update";
		}

		/// <summary>
		/// Nothing is checked here, so any or all of the four values can be null. This class does
		/// not parse the amounts or check their range.
		/// </summary>
		public override void Validate()
		{
		}


		public string deductiblePrice
		{
		get { return this.DeductiblePrice;}
		set { this.DeductiblePrice = value; }
		}


		public string itemCode
		{
		get { return this.ItemCode;}
		set { this.ItemCode = value; }
		}


		public string price
		{
		get { return this.Price;}
		set { this.Price = value; }
		}


		public string productCode
		{
		get { return this.ProductCode;}
		set { this.ProductCode = value; }
		}
	}
}
