/*
 * Holds the report query reply: an amount, an external message id, an app code, five send and
 * receive counts, and two nested statistics objects. The counts and the amount are strings, so the
 * counts are not checked against each other and any sum must be parsed by the caller; for example,
 * sendSuccessCount and sendFailCount are not added up into sendTotalCount here. The two statistics
 * members are single objects without a converter attribute, so Newtonsoft.Json fills them with its
 * default handling.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse report.query
    /// </summary>
    public class ReportQueryResponse: AZalroniaResponse{

        private string Amount;
        private string ExternalMsgId;
        private ReportQueryHalfPriStatisticsRes HalfPriStatistics;
        private ReportQueryPriStatisticsRes PriStatistics;
        private string ReceiveFailCount;
        private string ReceiveSuccessCount;
        private string SendFailCount;
        private string SendSuccessCount;
        /// <summary>
        /// sendTotalCount comes straight from the reply and is stored, not computed.
        /// </summary>
        private string SendTotalCount;
        private string SmsAppCode;

	    public string amount { 
	         get{ return this.Amount;} 
	         set{ this.Amount = value;}  
	    } 
	    public string externalMsgId { 
	         get{ return this.ExternalMsgId;} 
	         set{ this.ExternalMsgId = value;}  
	    } 
	    public ReportQueryHalfPriStatisticsRes halfPriStatistics { 
	         get{ return this.HalfPriStatistics;} 
	         set{ this.HalfPriStatistics = value;}  
	    } 
	    public ReportQueryPriStatisticsRes priStatistics { 
	         get{ return this.PriStatistics;} 
	         set{ this.PriStatistics = value;}  
	    } 
	    public string receiveFailCount { 
	         get{ return this.ReceiveFailCount;} 
	         set{ this.ReceiveFailCount = value;}  
	    } 
	    public string receiveSuccessCount { 
	         get{ return this.ReceiveSuccessCount;} 
	         set{ this.ReceiveSuccessCount = value;}  
	    } 
	    public string sendFailCount { 
	         get{ return this.SendFailCount;} 
	         set{ this.SendFailCount = value;}  
	    } 
	    public string sendSuccessCount { 
	         get{ return this.SendSuccessCount;} 
	         set{ this.SendSuccessCount = value;}  
	    } 
	    public string sendTotalCount { 
	         get{ return this.SendTotalCount;} 
	         set{ this.SendTotalCount = value;}  
	    } 
	    public string smsAppCode { 
	         get{ return this.SmsAppCode;} 
	         set{ this.SmsAppCode = value;}  
	    } 

    }
}
