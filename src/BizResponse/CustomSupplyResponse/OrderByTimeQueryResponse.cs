/*
 * Adds a queryOrderByTime list of QueryOrderByTime rows to the paging base type.
 */
using System.Collections.Generic;
using teltero.Models.CustomSupplyModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSupplyResponse
{
    /// <summary>
    /// Page of supply orders by time, built on ASelectZalroniaResponse.
    /// </summary>
    public class OrderByTimeQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryOrderByTime> QueryOrderByTime;
        /// <summary>
        /// The list is converted by JNListConverter and stays null when the reply omits it.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<QueryOrderByTime> queryOrderByTime {
            get { return QueryOrderByTime; }
            set { QueryOrderByTime = value;}
        }
    }
}
