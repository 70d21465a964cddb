/*
 * Describes a supply-price change for one item, sent under "zalronia.custom.lsyprice.modify" with
 * LsypriceModifyResponse as the response type. The three properties are plain pass-throughs to
 * private fields, and Validate requires only the price; itemCode and productCode are not checked.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "modifyLsyprice")]
	public class LsypriceModifyRequest : AZalroniaRequest<LsypriceModifyResponse>
	{
		/// <summary>
		/// 商品品类编码
		/// </summary>
		private string ItemCode;

		/// <summary>
		/// 商品供应代码
		/// </summary>
		private string ProductCode;

		/// <summary>
		/// 供应价格
		/// </summary>
		private string SellingPrice;

		public override string GetAppMethod()
		{
			return "zalronia.custom.lsyprice.modify";
		}

		public override void Validate()
		{
			// The price is held as a string, and nothing in this class checks whether it parses as
			// a number.
			ApiValidator.checkIsNull("custom.modifylsyprice", "sellingPrice", sellingPrice);
		}

		public string itemCode
		{
			get
			{
				return this.ItemCode;
			}
			set
			{
				this.ItemCode = value;
			}
		}


		public string productCode
		{
			get
			{
				return this.ProductCode;
			}
			set
			{
				this.ProductCode = value;
			}
		}


		public string sellingPrice
		{
			get
			{
				return this.SellingPrice;
			}
			set
			{
				this.SellingPrice = value;
			}
		}


		public LsypriceModifyRequest()
		{
		}

	}
}
