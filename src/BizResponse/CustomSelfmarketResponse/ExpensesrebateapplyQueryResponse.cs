/*
 * Wraps a query result as one list of QueryExpensesRebateapply entries on the
 * ASelectZalroniaResponse base. The property, whose name mixes case as queryExpensesRebateapply,
 * binds to that exact JSON key and is read through JNListConverter.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Models.CustomSelfmarketModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///ExpensesrebateapplyQueryResponse
    /// </summary>
    public class ExpensesrebateapplyQueryResponse : ASelectZalroniaResponse
    {
     
		/// <summary>
		/// queryExpensesRebateapply
		/// </summary>
		private List<QueryExpensesRebateapply> QueryExpensesRebateapply;

        
        
        /// <summary>
		/// queryExpensesRebateapply
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<QueryExpensesRebateapply> queryExpensesRebateapply
        {
            get
            {
                return this.QueryExpensesRebateapply;
            }
            // Stores the reference given, without copying it.
            set
            {
                this.QueryExpensesRebateapply = value;
            }
        }
      
    }
}
