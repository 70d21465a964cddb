/*
 * Holds the return code and message from a productoperate confirm call as two strings; both are
 * passed through as text, and the caller decides what counts as success.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse productoperate.confirm
    /// </summary>
    public class ProductoperateConfirmResponse: AZalroniaResponse{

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
