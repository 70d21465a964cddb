/*
 * Carries the two strings a picture add call returns, an object id and a URL, through public
 * properties backed by private fields; an absent key leaves either one null.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse picture.add
    /// </summary>
    public class PictureAddResponse: AZalroniaResponse{

        private string ObjectId;
        private string Url;

	    public string objectId { 
	         get{ return this.ObjectId;} 
	         set{ this.ObjectId = value;}  
	    } 
	    public string url { 
	         get{ return this.Url;} 
	         set{ this.Url = value;}  
	    } 

    }
}
