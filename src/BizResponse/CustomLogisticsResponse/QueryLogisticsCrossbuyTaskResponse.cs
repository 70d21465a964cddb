using System.Collections.Generic;
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    /// <summary>
    /// Query variant over ASelectZalroniaResponse. The list is null when the
    /// queryLogisticsCrossbuyTask key is absent.
    /// </summary>
    public class QueryLogisticsCrossbuyTaskResponse : ASelectZalroniaResponse
    {
        private List<QueryLogisticsCrossbuyTask> QueryLogisticsCrossbuyTask;
 
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryLogisticsCrossbuyTask> queryLogisticsCrossbuyTask { get { return this.QueryLogisticsCrossbuyTask; } set { this.QueryLogisticsCrossbuyTask = value; } }

    }
}
