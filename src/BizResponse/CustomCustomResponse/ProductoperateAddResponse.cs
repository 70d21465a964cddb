/*
 * Holds the return code and message from a productoperate add call as two strings behind public
 * properties; the code interprets neither, so any success check belongs to the caller.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse productoperate.add
    /// </summary>
    public class ProductoperateAddResponse: AZalroniaResponse{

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
