/*
 * Wraps a query result as one list of QueryExchangegoods entries on top of the
 * ASelectZalroniaResponse base. The public property only passes through to the private field, and
 * Newtonsoft reads the list through JNListConverter rather than its default list handling.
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
    ///ExchangegoodsQueryResponse
    /// </summary>
    public class ExchangegoodsQueryResponse : ASelectZalroniaResponse
    {
     
		/// <summary>
		/// queryExchangegoods
		/// </summary>
		private List<QueryExchangegoods> QueryExchangegoods;

        
        
        /// <summary>
		/// queryExchangegoods
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<QueryExchangegoods> queryExchangegoods
        {
            // Returns the stored list itself, not a copy, so a caller's edits change this
            // response.
            get
            {
                return this.QueryExchangegoods;
            }
            set
            {
                this.QueryExchangegoods = value;
            }
        }
      
    }
}
