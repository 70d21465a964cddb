/*
 * Holds details of orders updated after a given time as one list of QuerySidesnordersbymodifytime,
 * added to what ASelectZalroniaResponse declares. The list passes through JNListConverter and
 * stays null until set.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// SidesnordersbymodifytimeQueryResponse Data Structure.
    /// </summary>

    public class SidesnordersbymodifytimeQueryResponse : ASelectZalroniaResponse
    {

        /// <summary>
        /// 某个时间点之后更新过的订单详情。
        ///</summary>
        private List<QuerySidesnordersbymodifytime> QuerySidesnordersbymodifytime;


        /**
        * 某个时间点之后更新过的订单详情。
        */
        [JsonConverter(typeof(JNListConverter))]
        public List<QuerySidesnordersbymodifytime> querySidesnordersbymodifytime
        {
            // Null if never set, so guard it before iterating.
            get { return QuerySidesnordersbymodifytime; }
            set { this.QuerySidesnordersbymodifytime = value; }
        }
    }
}
