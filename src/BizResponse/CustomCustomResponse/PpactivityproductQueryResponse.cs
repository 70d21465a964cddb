/*
 * Holds the list of QueryPpactivityproduct entries returned when querying product status in a
 * per-item price-cut promotion.
 */
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 查询单品立减商品状态返回对象Response
    /// </summary>
    public class PpactivityproductQueryResponse : AZalroniaResponse
    {
        private List<QueryPpactivityproduct> QueryPpactivityproduct;
        /// <summary>
        /// Json.NET routes this property through JNListConverter; without the attribute its own
        /// list handling would apply.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryPpactivityproduct> queryPpactivityproduct { set { this.QueryPpactivityproduct = value; } get { return this.QueryPpactivityproduct; } }

    }
    #endregion
}
