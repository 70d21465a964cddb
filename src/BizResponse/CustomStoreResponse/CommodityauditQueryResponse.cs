using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// CommodityauditQueryResponse Data Structure.
    /// </summary>

    public class CommodityauditQueryResponse : ASelectZalroniaResponse
    {

        /// <summary>
        /// 各类审核状态的商品信息列表。
        ///</summary>
        private List<QueryCommodityaudit> QueryCommodityaudit;


        /**
        * 各类审核状态的商品信息列表。
        */
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryCommodityaudit> queryCommodityaudit
        {
            // Read through JNListConverter. This class adds only this list to what
            // ASelectZalroniaResponse declares, and the list is null until set.
            get { return QueryCommodityaudit; }
            set { this.QueryCommodityaudit = value; }
        }
    }
}
