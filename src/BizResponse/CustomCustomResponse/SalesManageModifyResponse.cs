/*
 * Carries the salesManage modify reply as one string result, kept as text behind a public
 * property.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse salesManage.modify
    /// </summary>
    public class SalesManageModifyResponse: AZalroniaResponse{

        private string Result;

	    public string result { 
	         get{ return this.Result;} 
	         set{ this.Result = value;}  
	    } 

    }
}
