/*
 * Paged list response whose rows are OrderQuery items. Like OrderEvaluateQueryResponse, it derives
 * from ASelectZalroniaResponse and routes its list through JNListConverter.
 */
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class OrderQueryResponse : ASelectZalroniaResponse
    {
        
        private List<OrderQuery> OrderQuery;

        [JsonConverter(typeof(JNListConverter))]
        public List<OrderQuery> orderQuery{
            get{ return this.OrderQuery; }
            set{ this.OrderQuery = value; }
        }

    }
}
