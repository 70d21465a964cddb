using teltero.Parsers;
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse productoperate.query
    /// </summary>
    public class ProductoperateQueryResponse: ASelectZalroniaResponse{

        /// <summary>
        /// This reply derives from ASelectZalroniaResponse, and its rows come in
        /// queryProductoperate.
        /// </summary>
        private List<QueryProductoperate> QueryProductoperate;

	    /// <summary>
	    /// The list is null rather than empty when the reply has no such key.
	    /// </summary>
	    [JsonConverter(typeof(JNListConverter))]
	    public List<QueryProductoperate> queryProductoperate { 
	         get{ return this.QueryProductoperate;} 
	         set{ this.QueryProductoperate = value;}  
	    } 

    }
}
