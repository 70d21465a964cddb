/*
 * Holds item entries across sale states as one list of QueryProductlist, added to what
 * ASelectZalroniaResponse declares. The list passes through JNListConverter and is null until set.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// ProductlistQueryResponse Data Structure.
    /// </summary>

    public class ProductlistQueryResponse : ASelectZalroniaResponse
    {

        /// <summary>
        /// 各种售卖状态的商品信息列表。
        ///</summary>
        private List<QueryProductlist> QueryProductlist;


        /**
        * 各种售卖状态的商品信息列表。
        */
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryProductlist> queryProductlist
        {
            get { return QueryProductlist; }
            set { this.QueryProductlist = value; }
        }
    }
}
