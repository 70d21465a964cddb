/*
 * Holds the abnormal-query records as one list under ASelectZalroniaResponse, read through
 * JNListConverter and null when its key is absent.
 */
using NLog;
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomCustomModel;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class AbnormalQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryAbnormal> QueryAbnormal;
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryAbnormal> queryAbnormal
        {
            get { return this.QueryAbnormal; }
            set { this.QueryAbnormal = value; }
        }
    }
}
