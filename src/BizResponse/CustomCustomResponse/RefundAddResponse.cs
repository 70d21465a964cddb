/*
 * Returns the refund add outcome as one string, returnFlag, held in a private field behind a
 * public property.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse refund.add
    /// </summary>
    public class RefundAddResponse: AZalroniaResponse{

        private string ReturnFlag;

	    public string returnFlag { 
	         get{ return this.ReturnFlag;} 
	         set{ this.ReturnFlag = value;}  
	    } 

    }
}
