/*
 * Paged query for stock forms. It derives from ASelectZalroniaRequest, so its paging members come
 * from that base. It adds a place code and a brand code and names the remote method.
 */
using System;
using teltero;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;
using Newtonsoft.Json;
using teltero.Models.CustomSelfmarketModel;

namespace teltero.BizRequest.CustomSelfmarketRequest
{
	///<summary>
	/// zalronia.selfmarket.stockform.query
	///[提单查询]
	///</summary>
	[JsonObject(Title = "queryStockForm")]
	public class StockFormQueryRequest : ASelectZalroniaRequest<StockFormQueryResponse>
	{
		/// <summary>
		///提起方位置编码(地点编码)。若为总部编码,则查询提起方为总部的提单;若为大区编码,则查询提起方为大区的提单;若为门店编码,则查询提起方为门店编码的提单
		///</summary>		
		private String  PlaceCode;
		
		/// <summary>
		/// 品牌编码(该编码通过工作平台-家电专业采购-品牌档案模块查询获取)
		///</summary>		
		private String  BrandCode;
		
		public override string GetAppMethod()
		{
			return "zalronia.selfmarket.stockform.query";
		}

		public override void Validate()
		{
			// Only brandCode is required here. placeCode may stay null, and the paging values
			// inherited from the base are not checked.
			ApiValidator.checkIsNull("selfmarket.querystockform", "brandCode", brandCode);
		}
		
		public  String placeCode
		{
			get { return PlaceCode; }			
			set { this.PlaceCode = value; }
		}
		
		public  String brandCode
		{
			get { return BrandCode; }			
			set { this.BrandCode = value; }
		}
	}
}
