/*
 * Adds a queryRejectedOrderCode list of QueryRejectedOrderCode rows to the paging base type.
 */
using System.Collections.Generic;
using teltero.Models.CustomSupplyModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSupplyResponse
{
    /// <summary>
    /// Page of rejected order codes, built on ASelectZalroniaResponse.
    /// </summary>
    public class RejectedOrderCodeQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryRejectedOrderCode> QueryRejectedOrderCode;
        /// <summary>
        /// The list is converted by JNListConverter; the property stays null when the reply omits
        /// the key.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<QueryRejectedOrderCode> queryRejectedOrderCode {
            get { return QueryRejectedOrderCode; }
            set { QueryRejectedOrderCode = value;}
        }
    }
}
