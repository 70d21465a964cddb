/*
 * Request that modifies shop custom categories. It has the same shape as ShopcategoryAddRequest, a
 * list of ShopCategory models, but names the modify method and carries a different JsonObject
 * title. Validate checks nothing.
 */
using System.Collections.Generic;
using teltero;
using teltero.Validators;
using teltero.BizResponse.CustomShopResponse;
using Newtonsoft.Json;
using teltero.Models.CustomShopModel;

namespace teltero.BizRequest.CustomShopRequest
{
	///<summary>
	/// zalronia.custom.shopcategory.modify
	///[shopCategory.modify]
	///</summary>
	[JsonObject(Title = "modifyCategory")]
	public class ShopcategoryModifyRequest : AZalroniaRequest<ShopcategoryModifyResponse>
	{
		/// <summary>
		///店铺自定义分类
		///</summary>		
		private List<ShopCategory> ShopCategory;
		
		public override string GetAppMethod()
		{
			return "zalronia.custom.shopcategory.modify";
		}

		public override void Validate()
		{
		}
		
		public  List<ShopCategory> shopCategory
		{
			get { return ShopCategory; }			
			set { this.ShopCategory = value; }
		}
	}
}
