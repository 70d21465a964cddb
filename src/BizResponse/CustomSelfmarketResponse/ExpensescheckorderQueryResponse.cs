/*
 * Wraps a query result as one list of QueryExpensescheckorder entries on the
 * ASelectZalroniaResponse base. Newtonsoft fills it through JNListConverter, and the property is a
 * plain pass-through to the private field.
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
    ///ExpensescheckorderQueryResponse
    /// </summary>
    public class ExpensescheckorderQueryResponse : ASelectZalroniaResponse
    {
     
		/// <summary>
		/// queryExpensescheckorder
		/// </summary>
		private List<QueryExpensescheckorder> QueryExpensescheckorder;

        
        
        /// <summary>
		/// queryExpensescheckorder
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<QueryExpensescheckorder> queryExpensescheckorder
        {
            // Stays null when the response had no matching key, so guard before iterating.
            get
            {
                return this.QueryExpensescheckorder;
            }
            set
            {
                this.QueryExpensescheckorder = value;
            }
        }
      
    }
}
