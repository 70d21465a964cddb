/*
 * Wraps a query result as one list of QueryOrdercode entries on the ASelectZalroniaResponse base.
 * JNListConverter reads the list, and the property simply exposes the private field.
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
    ///OrdercodeQueryResponse
    /// </summary>
    public class OrdercodeQueryResponse : ASelectZalroniaResponse
    {
     
		/// <summary>
		/// queryOrdercode
		/// </summary>
		private List<QueryOrdercode> QueryOrdercode;

        
        
        /// <summary>
		/// queryOrdercode
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<QueryOrdercode> queryOrdercode
        {
            get
            {
                return this.QueryOrdercode;
            }
            // Keeps the given list by reference.
            set
            {
                this.QueryOrdercode = value;
            }
        }
      
    }
}
