/*
 * Collects the order relation records of a query reply into one list, under
 * ASelectZalroniaResponse. The list is read through JNListConverter and is null if its key is
 * missing.
 */
using NLog;
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomCloudModel;

namespace teltero.BizResponse.CustomCloudResponse
{
    public class OrderRelationQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryOrderRelation> QueryOrderRelation;
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryOrderRelation> queryOrderRelation
        {
            get { return this.QueryOrderRelation; }
            set { this.QueryOrderRelation = value; }
        }
    }
}
