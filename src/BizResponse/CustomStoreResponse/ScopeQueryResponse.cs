/*
 * Holds the store list for one cloud store as a list of QueryScope, added to what
 * ASelectZalroniaResponse declares. The list goes through JNListConverter and stays null until
 * set.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// ScopeQueryResponse Data Structure.
    /// </summary>

    public class ScopeQueryResponse : ASelectZalroniaResponse
    {

        /// <summary>
        /// 查询某云店下所有门店的list。
        ///</summary>
        private List<QueryScope> QueryScope;


        /**
        * 查询某云店下所有门店的list。
        */
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryScope> queryScope
        {
            get { return QueryScope; }
            set { this.QueryScope = value; }
        }
    }
}
