/*
 * Request that removes products from one shop custom category. It has the same two fields as
 * ShopcategoryitemAddRequest and differs only in the remote method name and JSON title.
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
	/// zalronia.custom.shopcategoryitem.delete
	///[shopCategoryItem.delete]
	///</summary>
	[JsonObject(Title = "deleteCategoryItem")]
	public class ShopcategoryitemDeleteRequest : AZalroniaRequest<ShopcategoryitemDeleteResponse>
	{
		/// <summary>
		///店铺自定义分类编码
		///</summary>		
		private String  CategoryCode;
		
		/// <summary>
		/// Holds one Products object, not a list. It may be left null because Validate is empty.
		/// </summary>
		private Products Products;
		
		public override string GetAppMethod()
		{
			return "zalronia.custom.shopcategoryitem.delete";
		}

		public override void Validate()
		{
		}
		
		public  String categoryCode
		{
			get { return CategoryCode; }			
			set { this.CategoryCode = value; }
		}
		
		public  Products products
		{
			get { return Products; }			
			set { this.Products = value; }
		}
	}
}
