/*
 * Returns the productsalearea add outcome as one string, successFlag, kept as text and not mapped
 * to a boolean.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse productsalearea.add
    /// </summary>
    public class ProductsaleareaAddResponse: AZalroniaResponse{

        private string SuccessFlag;

	    public string successFlag { 
	         get{ return this.SuccessFlag;} 
	         set{ this.SuccessFlag = value;}  
	    } 

    }
}
