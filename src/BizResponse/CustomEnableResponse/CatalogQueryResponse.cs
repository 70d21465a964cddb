/*
 * Keeps the catalog query reply as a list of CatalogQueryCatalogInfosRes entries. The attribute
 * makes Newtonsoft use JNListConverter for that property instead of its default list handling.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomEnableResponse
{
    /// <summary>
    /// 查询商品类目信息
    /// </summary>
    public class CatalogQueryResponse:AZalroniaResponse
	{
		/// <summary>
		/// 类目数组
		/// </summary>
        private List<CatalogQueryCatalogInfosRes> CatalogInfos;
        /// <summary>
        /// 类目数组
        /// </summary>
		[JsonConverter(typeof(JNListConverter))]
        public List<CatalogQueryCatalogInfosRes> catalogInfos
        {
            get { return CatalogInfos; }
            set { CatalogInfos = value; }
        }
	}
}
