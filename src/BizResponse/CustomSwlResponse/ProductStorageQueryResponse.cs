/*
 * Adds a queryProductStorage list of QueryProductStorage rows to the paging base type.
 */
using System.Collections.Generic;
using teltero.Models.CustomSwlModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSwlResponse
{
    /// <summary>
    /// Page of storage bookings, built on ASelectZalroniaResponse.
    /// </summary>
    public class ProductStorageQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryProductStorage> QueryProductStorage;
        /// <summary>
        /// The list is converted by JNListConverter and stays null when the reply omits the key.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<QueryProductStorage> queryProductStorage {
            get { return QueryProductStorage; }
            set { QueryProductStorage = value;}
        }
    }
}
