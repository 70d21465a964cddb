/*
 * Adds a querySsprice list of QuerySsprice rows to the paging base type.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// Page of pricing activities built on ASelectZalroniaResponse.
    /// </summary>
    public class SspriceQueryResponse : ASelectZalroniaResponse
    {
        private List<QuerySsprice> QuerySsprice;
        /// <summary>
        /// The list is converted by JNListConverter and stays null when the reply omits it.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<QuerySsprice> querySsprice {
            get { return QuerySsprice; }
            set { QuerySsprice = value;}
        }
    }
}
