/*
 * Holds the discount activities found for a time span as one list of QueryOrderdiscount entries,
 * added to what ASelectZalroniaResponse declares. Json.NET fills it through JNListConverter, and
 * it is null until set.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// OrderdiscountQueryResponse Data Structure.
    /// </summary>

    public class OrderdiscountQueryResponse : ASelectZalroniaResponse
    {

        /// <summary>
        /// 某段时间内存在的促销活动信息。
        ///</summary>
        private List<QueryOrderdiscount> QueryOrderdiscount;


        /**
        * 某段时间内存在的促销活动信息。
        */
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryOrderdiscount> queryOrderdiscount
        {
            get { return QueryOrderdiscount; }
            set { this.QueryOrderdiscount = value; }
        }
    }
}
