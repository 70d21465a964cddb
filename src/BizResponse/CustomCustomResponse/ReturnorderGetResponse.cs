using teltero.Parsers;
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse returnorder.get
    /// </summary>
    public class ReturnorderGetResponse: AZalroniaResponse{

        /// <summary>
        /// This reply is a list on AZalroniaResponse, and it stays null when the key is absent.
        /// </summary>
        private List<GetReturnorder> GetReturnorder;

	    [JsonConverter(typeof(JNListConverter))]
	    public List<GetReturnorder> getReturnorder { 
	         get{ return this.GetReturnorder;} 
	         set{ this.GetReturnorder = value;}  
	    } 

    }
}
