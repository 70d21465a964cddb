using teltero.Parsers;
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse priceExclusive.query
    /// </summary>
    public class PriceExclusiveQueryResponse: ASelectZalroniaResponse{

        /// <summary>
        /// Unlike the add, get and modify replies, this one derives from ASelectZalroniaResponse.
        /// </summary>
        private List<QueryPriceExclusive> QueryPriceExclusive;

	    /// <summary>
	    /// The list stays null, not empty, when the key is missing.
	    /// </summary>
	    [JsonConverter(typeof(JNListConverter))]
	    public List<QueryPriceExclusive> queryPriceExclusive { 
	         get{ return this.QueryPriceExclusive;} 
	         set{ this.QueryPriceExclusive = value;}  
	    } 

    }
}
