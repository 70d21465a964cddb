/*
 * Adds a queryReOrderByTime list of QueryReOrderByTime rows to the paging base type.
 */
using System.Collections.Generic;
using teltero.Models.CustomSupplyModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSupplyResponse
{
    /// <summary>
    /// Page of re-orders by time, built on ASelectZalroniaResponse.
    /// </summary>
    public class ReOrderByTimeQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryReOrderByTime> QueryReOrderByTime;
        /// <summary>
        /// The list is read through JNListConverter and stays null when the reply does not carry
        /// the key.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<QueryReOrderByTime> queryReOrderByTime {
            get { return QueryReOrderByTime; }
            set { QueryReOrderByTime = value;}
        }
    }
}
