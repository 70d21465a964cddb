/*
 * Request that edits shop information. It carries a placard text and a telephone number and names
 * the remote modify method. Validate checks neither field, so either or both may be left null, and
 * under default serialization the JSON keys follow the property names placard and telphone.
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
	/// zalronia.custom.shopinfo.modify
	///[店铺信息编辑接口]
	///</summary>
	[JsonObject(Title = "modifyShopInfo")]
	public class ShopinfoModifyRequest : AZalroniaRequest<ShopinfoModifyResponse>
	{
		/// <summary>
		///布告信息
		///</summary>		
		private String  Placard;
		
		/// <summary>
		///店铺电话
		///</summary>		
		private String  Telphone;
		
		public override string GetAppMethod()
		{
			return "zalronia.custom.shopinfo.modify";
		}

		public override void Validate()
		{
		}
		
		public  String placard
		{
			get { return Placard; }			
			set { this.Placard = value; }
		}
		
		public  String telphone
		{
			get { return Telphone; }			
			set { this.Telphone = value; }
		}
	}
}
