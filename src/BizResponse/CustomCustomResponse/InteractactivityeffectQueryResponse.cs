/*
 * Returns survey-effect rows on top of ASelectZalroniaResponse. Newtonsoft.Json applies
 * JNListConverter to the queryInteractactivityeffect list.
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
    /// 有奖调研活动-效果
    /// </summary>
    public class InteractactivityeffectQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// 实体集
        /// </summary>
        private List<QueryInteractactivityeffect> QueryInteractactivityeffect;

        /// <summary>
        /// 实体集
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<QueryInteractactivityeffect> queryInteractactivityeffect
        {
            // Returns the held list instance itself, so edits through it change this response. It
            // is null until set.
            get { return this.QueryInteractactivityeffect; }
            set { this.QueryInteractactivityeffect = value; }
        }

    }
}
