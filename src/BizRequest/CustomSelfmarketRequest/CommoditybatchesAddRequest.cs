/*
 * Carries a list of commodity batch entries for the "zalronia.selfmarket.commoditybatches.add"
 * method. Validate makes no checks, so this class does not reject a null or empty list.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Models.CustomSelfmarketModel;
using teltero.Validators;
using System.Collections.Generic;

namespace teltero.BizRequest.CustomSelfmarketRequest
{

    [JsonObject(Title = "addCommoditybatches")]
    public class CommoditybatchesAddRequest : AZalroniaRequest<CommoditybatchesAddResponse>
    {	
    	///<summary>
		/// 商品批次
		///</summary>
		private List<CommoditybatchesAddCommodityBatchesReq> CommodityBatches;
	
		/// <summary>
		/// CommoditybatchesAdd
		/// </summary>	
		public override string GetAppMethod()
		{
			return "zalronia.selfmarket.commoditybatches.add";
		}
		
		 /// <summary>
        /// 校验入参
        /// </summary> 
        public override void Validate()
        {                                  
        }
								
		/// <summary>
		/// commodityBatches
		/// getter方法
		/// </summary>	
		/// <summary>
		/// commodityBatches
		/// setter方法
		/// </summary>	
		public  List<CommoditybatchesAddCommodityBatchesReq> commodityBatches
		{
			// The getter returns the stored list itself, so items added to it after assignment are
			// part of this request.
			get{ return this.CommodityBatches;}
			set{ this.CommodityBatches = value;}
		}
		        
    }
}
