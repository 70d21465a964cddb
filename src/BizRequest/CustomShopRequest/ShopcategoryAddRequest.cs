/*
 * Request that adds shop custom categories. It names the remote add method and carries a list of
 * ShopCategory models from teltero.Models.CustomShopModel. Validate is empty, so a null or empty
 * list is not rejected here.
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
	/// zalronia.custom.shopcategory.add
	///[shopCategory.add]
	///</summary>
	[JsonObject(Title = "addCategory")]
	public class ShopcategoryAddRequest : AZalroniaRequest<ShopcategoryAddResponse>
	{
		/// <summary>
		///店铺自定义分类
		///</summary>		
		private List<ShopCategory> ShopCategory;
		
		public override string GetAppMethod()
		{
			return "zalronia.custom.shopcategory.add";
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
