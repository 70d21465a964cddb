/*
 * Carries the rejectreturn modify reply as one returnFlag string, held in a private field and
 * reached only through its property.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse rejectreturn.modify
    /// </summary>
    public class RejectreturnModifyResponse: AZalroniaResponse{

        private string ReturnFlag;

	    public string returnFlag { 
	         get{ return this.ReturnFlag;} 
	         set{ this.ReturnFlag = value;}  
	    } 

    }
}
