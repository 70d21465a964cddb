/*
 * Holds the list of QueryPpactivity entries returned by a per-item price-cut promotion query.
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
    /// 单品立减查询返回对象Response
    /// </summary>
    public class PpactivityQueryResponse : AZalroniaResponse
    {
        private List<QueryPpactivity> QueryPpactivity;
        /// <summary>
        /// Json.NET uses JNListConverter for this property instead of its own list handling; the
        /// list stays null until something sets it.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryPpactivity> queryPpactivity { set { this.QueryPpactivity = value; } get { return this.QueryPpactivity; } }

    }
    #endregion
}
