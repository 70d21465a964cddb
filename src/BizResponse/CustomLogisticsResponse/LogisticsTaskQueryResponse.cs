/*
 * Extends ASelectZalroniaResponse with a list of GetLogisticsTask entries read through
 * JNListConverter. It remains null until assigned.
 */
using System.Collections.Generic;
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    public class LogisticsTaskQueryResponse : ASelectZalroniaResponse
    {
        private List<GetLogisticsTask> GetLogisticsTask;
 
        [JsonConverter(typeof(JNListConverter))]
        public List<GetLogisticsTask> getLogisticsTask { get { return this.GetLogisticsTask; } set { this.GetLogisticsTask = value; } }

    }
}
