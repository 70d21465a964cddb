/*
 * Adds a result string and a list of failure entries to AZalroniaResponse. The failure list goes
 * through JNListConverter.
 */
using System.Collections.Generic;
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    public class LogisticsCrossbuyInvModifyResponse : AZalroniaResponse
    {
        private string Result;
        private List<LogisticsCrossbuyInvModifyFailRes> Fail;

        public string result { get { return this.Result; } set { this.Result = value; } }
 
        /// <summary>
        /// Stays null when never assigned, so check it before iterating.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<LogisticsCrossbuyInvModifyFailRes> fail { get { return this.Fail; } set { this.Fail = value; } }

    }
}
