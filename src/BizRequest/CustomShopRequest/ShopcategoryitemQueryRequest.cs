/*
 * Paged query for the products in one shop custom category, built on ASelectZalroniaRequest. It
 * adds only categoryCode and the remote method name, and its empty Validate lets categoryCode and
 * the inherited paging values stay unset.
 */
using System;
using teltero;
using teltero.Validators;
using teltero.BizResponse.CustomShopResponse;
using Newtonsoft.Json;
using teltero.Models.CustomShopModel;

namespace teltero.BizRequest.CustomShopRequest
{
	///<summary>
	/// zalronia.custom.shopcategoryitem.query
	///[shopCategoryItem.query]
	///</summary>
	[JsonObject(Title = "queryCategoryItem")]
	public class ShopcategoryitemQueryRequest : ASelectZalroniaRequest<ShopcategoryitemQueryResponse>
	{
		/// <summary>
		///店铺自定义分类编码
		///</summary>		
		private String  CategoryCode;
		
		public override string GetAppMethod()
		{
			return "zalronia.custom.shopcategoryitem.query";
		}

		public override void Validate()
		{
		}
		
		public  String categoryCode
		{
			get { return CategoryCode; }			
			set { this.CategoryCode = value; }
		}
	}
}
