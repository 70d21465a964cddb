/*
 * Returns the outcome of a priceExclusive modify call as the single string isSuecss, held in a
 * private field behind a public property.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse priceExclusive.modify
    /// </summary>
    public class PriceExclusiveModifyResponse: AZalroniaResponse{

        private string IsSuecss;

	    public string isSuecss { 
	         get{ return this.IsSuecss;} 
	         set{ this.IsSuecss = value;}  
	    } 

    }
}
