using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using teltero.Models.CustomTransactionModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Paged query response: paging comes from ASelectZalroniaResponse, and only the review rows
    /// are declared here.
    /// </summary>
    public class OrderEvaluateQueryResponse : ASelectZalroniaResponse
    {
        
        private List<QueryOrderEvaluate> QueryOrderEvaluate;

        /// <summary>
        /// JNListConverter reads the rows; without it the list goes through Newtonsoft's default
        /// handling.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryOrderEvaluate> queryOrderEvaluate{
            get{ return this.QueryOrderEvaluate; }
            set{ this.QueryOrderEvaluate = value; }
        }

    }
}
