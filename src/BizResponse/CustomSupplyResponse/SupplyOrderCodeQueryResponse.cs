/*
 * Adds a queryOrderCode list of QueryOrderCode rows to the paging base type.
 */
using System.Collections.Generic;
using teltero.Models.CustomSupplyModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSupplyResponse
{
    /// <summary>
    /// Page of supply order codes, built on ASelectZalroniaResponse.
    /// </summary>
    public class SupplyOrderCodeQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryOrderCode> QueryOrderCode;
        /// <summary>
        /// The list is converted by JNListConverter and stays null when the reply omits it.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<QueryOrderCode> queryOrderCode {
            get { return QueryOrderCode; }
            set { QueryOrderCode = value;}
        }
    }
}
