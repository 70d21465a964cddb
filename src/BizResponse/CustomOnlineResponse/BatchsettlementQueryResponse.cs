using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class BatchsettlementQueryResponse:AZalroniaResponse
    {
        private List<QueryBatchsettlement> QueryBatchsettlement;

        /// <summary>
        /// The reply's rows bind to queryBatchsettlement. This class derives from
        /// AZalroniaResponse, not ASelectZalroniaResponse.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryBatchsettlement> queryBatchsettlement
        {
            get{ return this.QueryBatchsettlement;} 
            set{ this.QueryBatchsettlement = value;}
        }
    }
}
