/*
 * Extends AZalroniaResponse with one list of GetLogisticsOrder entries, read through
 * JNListConverter. The list stays null until assigned.
 */
using System.Collections.Generic;
using teltero.Models.CustomLogisticsModel;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    public class LogisticsOrderGetResponse : AZalroniaResponse
    {
        private List<GetLogisticsOrder> GetLogisticsOrder;
 
        [JsonConverter(typeof(JNListConverter))]
        public List<GetLogisticsOrder> getLogisticsOrder { get { return this.GetLogisticsOrder; } set { this.GetLogisticsOrder = value; } }

    }
}
