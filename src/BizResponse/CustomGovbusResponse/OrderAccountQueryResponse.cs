/*
 * Holds one list of QueryOrderAccount entries from a JSON reply, on top of what
 * ASelectZalroniaResponse carries, rather than AZalroniaResponse like most replies here.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// OrderAccountQueryResponse Response Data.
    /// </summary>
    ///
    public class OrderAccountQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// queryOrderAccount
        ///</summary>
		/// <returns>List<QueryOrderAccount></returns>
		private List<QueryOrderAccount> QueryOrderAccount; 
				

        /// <summary>
        /// The list is read through JNListConverter. A missing key leaves it null rather than
        /// empty.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryOrderAccount> queryOrderAccount
        {
            get{ return this.QueryOrderAccount; }
            set{ this.QueryOrderAccount = value; }
        }
    }
}
