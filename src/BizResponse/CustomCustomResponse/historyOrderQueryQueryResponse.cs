/*
 * Returns a member's historical orders on top of ASelectZalroniaResponse. Newtonsoft.Json routes
 * the historyOrderQuery list through JNListConverter.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 会员历史订单查询
    /// </summary>
    public class historyOrderQueryQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// 实体集Result
        /// </summary>
        private List<HistoryOrderQuery> HistoryOrderQuery;

        /// <summary>
        /// 实体集Result
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<HistoryOrderQuery> historyOrderQuery
        {
            // Gives out the held list without copying it. It is null until assigned.
            get { return this.HistoryOrderQuery; }
            set { this.HistoryOrderQuery = value; }
        }

    }
}
