using teltero.Parsers;
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse returngoods.query
    /// </summary>
    public class ReturngoodsQueryResponse: ASelectZalroniaResponse{

        /// <summary>
        /// This reply is built on ASelectZalroniaResponse. The list stays null, not empty, when its
        /// key is absent.
        /// </summary>
        private List<QueryReturngoods> QueryReturngoods;

	    [JsonConverter(typeof(JNListConverter))]
	    public List<QueryReturngoods> queryReturngoods { 
	         get{ return this.QueryReturngoods;} 
	         set{ this.QueryReturngoods = value;}  
	    } 

    }
}
