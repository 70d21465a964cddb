/*
 * Returns traffic-source rows on top of ASelectZalroniaResponse. Newtonsoft.Json routes the
 * queryEffectflow list through JNListConverter.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 会员宝流量来源查询
    /// </summary>
    public class EffectflowQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// 查询流量来源
        /// </summary>
        private List<QueryEffectflow> QueryEffectflow;

        /// <summary>
        /// 查询流量来源
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<QueryEffectflow> queryEffectflow
        {
            // Exposes the held list by reference rather than copying it. It is null if the setter
            // never ran, so check before iterating.
            get { return this.QueryEffectflow; }
            set { this.QueryEffectflow = value; }
        }

    }
}
