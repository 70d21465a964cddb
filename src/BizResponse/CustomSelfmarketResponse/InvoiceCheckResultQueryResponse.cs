/*
 * Wraps a query result as one list of QueryInvoiceCheckResult entries on the
 * ASelectZalroniaResponse base. The list is read through JNListConverter, and the property only
 * exposes the private field.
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
    ///InvoiceCheckResultQueryResponse
    /// </summary>
    public class InvoiceCheckResultQueryResponse : ASelectZalroniaResponse
    {
     
		/// <summary>
		/// queryInvoiceCheckResult
		/// </summary>
		private List<QueryInvoiceCheckResult> QueryInvoiceCheckResult;

        
        
        /// <summary>
		/// queryInvoiceCheckResult
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<QueryInvoiceCheckResult> queryInvoiceCheckResult
        {
            get
            {
                return this.QueryInvoiceCheckResult;
            }
            // Assigning null clears the list; nothing guards against it.
            set
            {
                this.QueryInvoiceCheckResult = value;
            }
        }
      
    }
}
