/*
 * Carries a price change for a product, keyed by itemCode and productCode, with price and
 * pingouPrice held as strings. Of the four settable values, only pingouPrice goes through
 * ApiValidator.checkIsNull in Validate. The other three pass this method whatever they hold, null
 * included.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using teltero.Models.CustomIntegrateModel;
using teltero.BizResponse.CustomIntegrateResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomIntegrateRequest
{
	///<summary>
	///修改商品价格
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "modifyPrice")]
	public class PriceModifyRequest : AZalroniaRequest<PriceModifyResponse>
	{
		/**
		 * 商品编码
		 **/
		private string ItemCode;

		/**
		 * 拼购价格
		 **/
		private string PingouPrice;

		/**
		 * 价格
		 **/
		private string Price;

		/**
		 * SPU商品编码
		 **/
		private string ProductCode;


		public override string GetAppMethod()
		{
			return "zalronia.integrate.price.modify";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("integrate.modifyprice", "pingouPrice", this.pingouPrice);
		}

		///<summary>
		///商品编码
		///</summary>
		public string itemCode
		{
			get { return ItemCode; }
			set { ItemCode = value; }
		}

		///<summary>
		///拼购价格
		///</summary>
		public string pingouPrice
		{
			// Prices are held as strings, so this class applies no numeric format or range; a
			// value like "12.50" is kept exactly as assigned.
			get { return PingouPrice; }
			set { PingouPrice = value; }
		}

		///<summary>
		///价格
		///</summary>
		public string price
		{
			get { return Price; }
			set { Price = value; }
		}

		///<summary>
		///SPU商品编码
		///</summary>
		public string productCode
		{
			get { return ProductCode; }
			set { ProductCode = value; }
		}

	}
}
