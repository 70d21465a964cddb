/*
 * Holds a pool query result as one list of QueryProdpool entries, added to what
 * ASelectZalroniaResponse declares. Json.NET fills it through JNListConverter, and it is null
 * until set.
 */
using System.Collections.Generic;
using teltero.Models.CustomRalvolioModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
    /// <summary>
    /// ProdpoolQueryResponse Data Structure.
    /// </summary>

    public class ProdpoolQueryResponse : ASelectZalroniaResponse
    {

        /// <summary>
        /// 查询商品池。
        ///</summary>
        private List<QueryProdpool> QueryProdpool;


        /**
        * 查询商品池。
        */
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryProdpool> queryProdpool
        {
            get { return QueryProdpool; }
            set { this.QueryProdpool = value; }
        }
    }
}
