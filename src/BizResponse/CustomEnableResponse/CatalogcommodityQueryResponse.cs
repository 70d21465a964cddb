/*
 * Keeps the commodity codes under a catalog as a list of CatalogcommodityQueryCommoditysRes items,
 * with JNListConverter attached so Newtonsoft uses it for that one property.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomEnableResponse
{
    /// <summary>
    /// 查询类目下的商品编码
    /// </summary>
    public class CatalogcommodityQueryResponse:AZalroniaResponse
	{
		/// <summary>
		/// 商品列表
		/// </summary>
        private List<CatalogcommodityQueryCommoditysRes> Commoditys;
        /// <summary>
        /// 商品列表
        /// </summary>
		[JsonConverter(typeof(JNListConverter))]
        public List<CatalogcommodityQueryCommoditysRes> commoditys
        {
            // Starts as null, not an empty list, until a value is assigned.
            get { return Commoditys; }
            set { Commoditys = value; }
        }
	}
}
