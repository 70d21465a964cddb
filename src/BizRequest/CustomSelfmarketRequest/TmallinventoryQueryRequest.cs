using System.Collections.Generic;
using teltero;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;
using Newtonsoft.Json;
using teltero.Models.CustomSelfmarketModel;

namespace teltero.BizRequest.CustomSelfmarketRequest
{
	///<summary>
	/// zalronia.selfmarket.tmallinventory.query
	///[查询易购库存][闲置库存查询]
	///</summary>
	[JsonObject(Title = "queryTmallinventory")]
	public class TmallinventoryQueryRequest : AZalroniaRequest<TmallinventoryQueryResponse>
	{
		private List<TmallinventoryQueryGoodsListReq> GoodsList;
		
		public override string GetAppMethod()
		{
			return "zalronia.selfmarket.tmallinventory.query";
		}

		/// <summary>
		/// Nothing is checked, so a request with a null goodsList passes. This class derives from
		/// AZalroniaRequest, not the selecting base used by the other queries.
		/// </summary>
		public override void Validate()
		{
		}
		
		public  List<TmallinventoryQueryGoodsListReq> goodsList
		{
			get { return GoodsList; }			
			set { this.GoodsList = value; }
		}
	}
}
