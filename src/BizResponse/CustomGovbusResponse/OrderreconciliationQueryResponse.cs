/*
 * Holds one list of QueryOrderreconciliation entries from a JSON reply, on top of what
 * ASelectZalroniaResponse carries, rather than AZalroniaResponse.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// OrderreconciliationQueryResponse Response Data.
    /// </summary>
    ///
    public class OrderreconciliationQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// queryOrderreconciliation
        ///</summary>
		/// <returns>List<QueryOrderreconciliation></returns>
		private List<QueryOrderreconciliation> QueryOrderreconciliation; 
				

        /// <summary>
        /// The list is read through JNListConverter. A missing key leaves it null rather than
        /// empty, so check before iterating.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryOrderreconciliation> queryOrderreconciliation
        {
            get{ return this.QueryOrderreconciliation; }
            set{ this.QueryOrderreconciliation = value; }
        }
    }
}
