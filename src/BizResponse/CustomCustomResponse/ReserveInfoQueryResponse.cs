/*
 * Holds the return code and message of a reserveInfo query as two strings; this type carries no
 * rows, and the code interprets neither value.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse reserveInfo.query
    /// </summary>
    public class ReserveInfoQueryResponse: AZalroniaResponse{

        private string ReturnCode;
        private string ReturnMsg;

	    public string returnCode { 
	         get{ return this.ReturnCode;} 
	         set{ this.ReturnCode = value;}  
	    } 
	    public string returnMsg { 
	         get{ return this.ReturnMsg;} 
	         set{ this.ReturnMsg = value;}  
	    } 

    }
}
