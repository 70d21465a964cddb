/*
 * Returns the activity code from a priceExclusive add call as a single string property backed by a
 * private field.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse priceExclusive.add
    /// </summary>
    public class PriceExclusiveAddResponse: AZalroniaResponse{

        private string ActivityCode;

	    public string activityCode { 
	         get{ return this.ActivityCode;} 
	         set{ this.ActivityCode = value;}  
	    } 

    }
}
