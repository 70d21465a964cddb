/*
 * Asks for price data by SKU (itemCode) or SPU (productCode) code, and this class treats both
 * values as optional.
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
	///根据SKU或SPU查询商品价格信息
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "queryPrice")]
	public class PriceQueryRequest : AZalroniaRequest<PriceQueryResponse>
	{
		/**
		 * SKU商品编码
		 **/
		private string ItemCode;

		/**
		 * SPU商品编码
		 **/
		private string ProductCode;


		public override string GetAppMethod()
		{
			return "zalronia.integrate.price.query";
		}

		/// <summary>
		/// No checks run here, so a request with both codes null still passes Validate; this class
		/// itself does not require either code to be set.
		/// </summary>
		public override void Validate()
		{
		}

		///<summary>
		///SKU商品编码
		///</summary>
		public string itemCode
		{
			get { return ItemCode; }
			set { ItemCode = value; }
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
