/*
 * Single-unit response with the unit id, goodsCode and goodsUrl as strings and a unitDetail list.
 * It derives from AZalroniaResponse, so only respError is inherited.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class PromotionUnitGetResponse: AZalroniaResponse
	{
	
		private string PromotionUnitId;
        


		public string promotionUnitId
		{
		    get{ return this.PromotionUnitId;}
		    set{ this.PromotionUnitId = value;}
		}
		
		private string GoodsCode;
        


		public string goodsCode
		{
		    get{ return this.GoodsCode;}
		    set{ this.GoodsCode = value;}
		}
		
		private string GoodsUrl;
        


		public string goodsUrl
		{
		    get{ return this.GoodsUrl;}
		    set{ this.GoodsUrl = value;}
		}
		
		private  List<PromotionUnitGetUnitDetailRes> UnitDetail;
        

		/// <summary>
		/// unitDetail goes through JNListConverter like the lists of the query responses, even
		/// though this class has no respHead.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<PromotionUnitGetUnitDetailRes> unitDetail
		{
		    get{ return this.UnitDetail;}
		    set{ this.UnitDetail = value;}
		}
		
	}
}
