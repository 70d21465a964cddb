/*
 * Extends ASelectZalroniaResponse with a list of QueryLogisticStatus rows read through
 * JNListConverter. It stays null until assigned.
 */
using System.Collections.Generic;
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    public class LogisticsStatusQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryLogisticStatus> QueryLogisticStatus;
 
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryLogisticStatus> queryLogisticStatus { get { return this.QueryLogisticStatus; } set { this.QueryLogisticStatus = value; } }

    }
}
