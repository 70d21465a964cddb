/*
 * Holds one list of QueryOrderAccount entries from a JSON reply, on top of what
 * ASelectZalroniaResponse carries, with the same member shape as OrderAccountQueryResponse.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// OrderAcountQueryResponse Response Data.
    /// </summary>
    ///
    public class OrderAcountQueryResponse : ASelectZalroniaResponse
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
