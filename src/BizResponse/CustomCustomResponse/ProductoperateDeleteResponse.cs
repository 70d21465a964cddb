/*
 * Holds the reply to a productoperate delete call: a return code and message as strings, plus a
 * list of per-item message rows. The JsonConverter attribute sends the list through
 * JNListConverter, and like the strings it stays null when the reply lacks its key.
 */
using teltero.Parsers;
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse productoperate.delete
    /// </summary>
    public class ProductoperateDeleteResponse: AZalroniaResponse{

        private string ReturnCode;
        private string ReturnMsg;
        private List<ProductoperateDeleteReturnMsgListRes> ReturnMsgList;

	    public string returnCode { 
	         get{ return this.ReturnCode;} 
	         set{ this.ReturnCode = value;}  
	    } 
	    public string returnMsg { 
	         get{ return this.ReturnMsg;} 
	         set{ this.ReturnMsg = value;}  
	    } 

	    [JsonConverter(typeof(JNListConverter))]
	    public List<ProductoperateDeleteReturnMsgListRes> returnMsgList { 
	         get{ return this.ReturnMsgList;} 
	         set{ this.ReturnMsgList = value;}  
	    } 

    }
}
