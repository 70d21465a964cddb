/*
 * Queries supply prices by item category code and supplier product code through
 * "zalronia.custom.lsyprice.query". Both filters are optional pass-through properties.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "queryLsyprice")]
	public class LsypriceQueryRequest : AZalroniaRequest<LsypriceQueryResponse>
	{
		/// <summary>
		/// 商品品类编码
		/// </summary>
		private string ItemCode;

		/// <summary>
		/// 商品供应代码
		/// </summary>
		private string ProductCode;

		public override string GetAppMethod()
		{
			return "zalronia.custom.lsyprice.query";
		}

		/// <summary>
		/// Empty, so both codes may still be null when the request is sent.
		/// </summary>
		public override void Validate()
		{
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


		public LsypriceQueryRequest()
		{
		}

	}
}
