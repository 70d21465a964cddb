/*
 * Carries the price update reply as one string result, kept as text with no check of its value.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse price.update
    /// </summary>
    public class PriceUpdateResponse: AZalroniaResponse{

        private string Result;

	    public string result { 
	         get{ return this.Result;} 
	         set{ this.Result = value;}  
	    } 

    }
}
