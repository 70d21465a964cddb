/*
 * Wraps the picture delete reply as one string result; its value is kept as text and is not
 * checked or turned into a boolean here.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse picture.delete
    /// </summary>
    public class PictureDeleteResponse: AZalroniaResponse{

        private string Result;

	    public string result { 
	         get{ return this.Result;} 
	         set{ this.Result = value;}  
	    } 

    }
}
