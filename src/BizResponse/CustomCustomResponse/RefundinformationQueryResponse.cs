/*
 * Carries the refundinformation query reply as a list of data rows plus a returnFlag string. The
 * data list goes through JNListConverter by its attribute, while returnFlag uses default handling.
 */
using teltero.Parsers;
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse refundinformation.query
    /// </summary>
    public class RefundinformationQueryResponse: AZalroniaResponse{

        private List<RefundinformationQueryDataRes> Data;
        private string ReturnFlag;

	    [JsonConverter(typeof(JNListConverter))]
	    public List<RefundinformationQueryDataRes> data { 
	         get{ return this.Data;} 
	         set{ this.Data = value;}  
	    } 
	    public string returnFlag { 
	         get{ return this.ReturnFlag;} 
	         set{ this.ReturnFlag = value;}  
	    } 

    }
}
