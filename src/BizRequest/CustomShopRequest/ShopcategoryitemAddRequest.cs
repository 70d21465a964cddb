/*
 * Request that attaches products to one shop custom category. It pairs a category code with a
 * Products model, names the remote add method, and checks neither field.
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
	/// zalronia.custom.shopcategoryitem.add
	///[shopCategoryItem.add]
	///</summary>
	[JsonObject(Title = "addCategoryItem")]
	public class ShopcategoryitemAddRequest : AZalroniaRequest<ShopcategoryitemAddResponse>
	{
		/// <summary>
		///店铺自定义分类编码
		///</summary>		
		private String  CategoryCode;
		
		/// <summary>
		/// Products is a single model object, not a list, unlike the ShopCategory lists used by the
		/// category requests.
		/// </summary>
		private Products Products;
		
		public override string GetAppMethod()
		{
			return "zalronia.custom.shopcategoryitem.add";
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
