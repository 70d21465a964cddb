/*
 * Returns the reSms send outcome as one string result, stored in a private field and exposed
 * through a property.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse reSms.send
    /// </summary>
    public class reSmsSendResponse: AZalroniaResponse{

        private string Result;

	    public string result { 
	         get{ return this.Result;} 
	         set{ this.Result = value;}  
	    } 

    }
}
