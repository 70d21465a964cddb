/*
 * Wraps a query result as one list of QueryItem entries on the ASelectZalroniaResponse base, read
 * through JNListConverter. The property is a direct pass-through to its private field.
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
    ///ItemQueryResponse
    /// </summary>
    public class ItemQueryResponse : ASelectZalroniaResponse
    {
     
		/// <summary>
		/// queryItem
		/// </summary>
		private List<QueryItem> QueryItem;

        
        
        /// <summary>
		/// queryItem
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<QueryItem> queryItem
        {
            get
            {
                return this.QueryItem;
            }
            // Keeps the given reference as is.
            set
            {
                this.QueryItem = value;
            }
        }
      
    }
}
