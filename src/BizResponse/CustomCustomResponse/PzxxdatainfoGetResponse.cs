/*
 * Holds the pzxxdatainfo get reply: an amount limit, an offline amount limit and an offline time
 * limit, together with a response code and message. All five are strings, so the limits are not
 * parsed into numbers or durations here, and whoever reads them must convert them. An absent key
 * leaves its property null.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse pzxxdatainfo.get
    /// </summary>
    public class PzxxdatainfoGetResponse: AZalroniaResponse{

        private string AmountLimit;
        private string OfflineAmountLimit;
        private string OfflineTimeLimit;
        private string RespCode;
        private string RespMsg;

	    public string amountLimit { 
	         get{ return this.AmountLimit;} 
	         set{ this.AmountLimit = value;}  
	    } 
	    public string offlineAmountLimit { 
	         get{ return this.OfflineAmountLimit;} 
	         set{ this.OfflineAmountLimit = value;}  
	    } 
	    public string offlineTimeLimit { 
	         get{ return this.OfflineTimeLimit;} 
	         set{ this.OfflineTimeLimit = value;}  
	    } 
	    public string respCode { 
	         get{ return this.RespCode;} 
	         set{ this.RespCode = value;}  
	    } 
	    public string respMsg { 
	         get{ return this.RespMsg;} 
	         set{ this.RespMsg = value;}  
	    } 

    }
}
