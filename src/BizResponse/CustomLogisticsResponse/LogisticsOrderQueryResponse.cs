using System.Collections.Generic;
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    /// <summary>
    /// Query variant: derives from ASelectZalroniaResponse and reads its list through
    /// JNListConverter.
    /// </summary>
    public class LogisticsOrderQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryLogisticsOrder> QueryLogisticsOrder;
 
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryLogisticsOrder> queryLogisticsOrder { get { return this.QueryLogisticsOrder; } set { this.QueryLogisticsOrder = value; } }

    }
}
