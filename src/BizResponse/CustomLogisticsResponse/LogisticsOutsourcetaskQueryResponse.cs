using System.Collections.Generic;
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    /// <summary>
    /// Query variant over ASelectZalroniaResponse. Its single list is read through JNListConverter.
    /// </summary>
    public class LogisticsOutsourcetaskQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryLogisticsOutsourceTask> QueryLogisticsOutsourceTask;
 
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryLogisticsOutsourceTask> queryLogisticsOutsourceTask { get { return this.QueryLogisticsOutsourceTask; } set { this.QueryLogisticsOutsourceTask = value; } }

    }
}
