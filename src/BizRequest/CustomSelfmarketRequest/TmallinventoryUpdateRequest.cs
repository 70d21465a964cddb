/*
 * Request that updates inventory of a chosen type for a list of goods. It names the remote update
 * method and carries the goods list together with a type code. Validate is empty, so neither field
 * is required before sending.
 */
using System;
using System.Collections.Generic;
using teltero;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;
using Newtonsoft.Json;
using teltero.Models.CustomSelfmarketModel;

namespace teltero.BizRequest.CustomSelfmarketRequest
{
	///<summary>
	/// zalronia.selfmarket.tmallinventory.update
	///[质保库存更新][闲置库存新增]
	///</summary>
	[JsonObject(Title = "updateTmallinventory")]
	public class TmallinventoryUpdateRequest : AZalroniaRequest<TmallinventoryUpdateResponse>
	{
		/// <summary>
		/// Goods entries for the update. There is one invType for the whole request, not one per
		/// entry.
		/// </summary>
		private List<TmallinventoryUpdateGoodsListReq> GoodsList;
		
		/// <summary>
		/// 库存类型[zb:质保库存][xz:闲置库存]
		///</summary>		
		private String  InvType;
		
		public override string GetAppMethod()
		{
			return "zalronia.selfmarket.tmallinventory.update";
		}

		public override void Validate()
		{
		}
		
		public  List<TmallinventoryUpdateGoodsListReq> goodsList
		{
			get { return GoodsList; }			
			set { this.GoodsList = value; }
		}
		
		public  String invType
		{
			get { return InvType; }			
			set { this.InvType = value; }
		}
	}
}
