/*
 * Holds the customer in-status records of a query reply as one list, read through JNListConverter
 * and derived from ASelectZalroniaResponse. The list stays null when absent.
 */
using NLog;
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomCloudinfoModel;

namespace teltero.BizResponse.CustomCloudinfoResponse
{
    public class CustInStatusQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryCustInStatus> QueryCustInStatus;
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryCustInStatus> queryCustInStatus
        {
            get { return this.QueryCustInStatus; }
            set { this.QueryCustInStatus = value; }
        }
    }
}
