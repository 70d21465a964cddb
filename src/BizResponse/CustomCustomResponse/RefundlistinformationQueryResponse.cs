using teltero.Parsers;
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse refundlistinformation.query
    /// </summary>
    public class RefundlistinformationQueryResponse: ASelectZalroniaResponse{

        /// <summary>
        /// Unlike the other refund replies here, this one is built on ASelectZalroniaResponse. The
        /// list stays null when its key is absent.
        /// </summary>
        private List<QueryRefundlistinformation> QueryRefundlistinformation;

	    [JsonConverter(typeof(JNListConverter))]
	    public List<QueryRefundlistinformation> queryRefundlistinformation { 
	         get{ return this.QueryRefundlistinformation;} 
	         set{ this.QueryRefundlistinformation = value;}  
	    } 

    }
}
