/*
 * Returns the refundmessages confirm outcome as one returnFlag string, passed through as text with
 * no check.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse refundmessages.confirm
    /// </summary>
    public class RefundmessagesConfirmResponse: AZalroniaResponse{

        private string ReturnFlag;

	    public string returnFlag { 
	         get{ return this.ReturnFlag;} 
	         set{ this.ReturnFlag = value;}  
	    } 

    }
}
