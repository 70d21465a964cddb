/*
 * Request that deletes one shop custom category identified by its code. It names the remote delete
 * method, and because Validate is empty, a missing categoryCode is not caught before sending.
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
	/// zalronia.custom.shopcategory.delete
	///[shopCategory.delete]
	///</summary>
	[JsonObject(Title = "deleteCategory")]
	public class ShopcategoryDeleteRequest : AZalroniaRequest<ShopcategoryDeleteResponse>
	{
		/// <summary>
		///店铺自定义分类编码
		///</summary>		
		private String  CategoryCode;
		
		public override string GetAppMethod()
		{
			return "zalronia.custom.shopcategory.delete";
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
