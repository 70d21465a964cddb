/*
 * Holds the refundmessages query reply: a returnFlag string and a list of return operation rows.
 * Only the list has the JsonConverter attribute, so it alone is read through JNListConverter;
 * either member stays null if its key is missing.
 */
using teltero.Parsers;
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse refundmessages.query
    /// </summary>
    public class RefundmessagesQueryResponse: AZalroniaResponse{

        private string ReturnFlag;
        private List<RefundmessagesQueryReturnOperateListRes> ReturnOperateList;

	    public string returnFlag { 
	         get{ return this.ReturnFlag;} 
	         set{ this.ReturnFlag = value;}  
	    } 

	    [JsonConverter(typeof(JNListConverter))]
	    public List<RefundmessagesQueryReturnOperateListRes> returnOperateList { 
	         get{ return this.ReturnOperateList;} 
	         set{ this.ReturnOperateList = value;}  
	    } 

    }
}
