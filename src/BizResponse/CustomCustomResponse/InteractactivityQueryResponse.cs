/*
 * Returns survey-activity rows on top of ASelectZalroniaResponse. Newtonsoft.Json routes the
 * queryInteractactivity list through JNListConverter.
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
    /// 有奖调研活动-查询
    /// </summary>
    public class InteractactivityQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// 活动信息查询
        /// </summary>
        private List<QueryInteractactivity> QueryInteractactivity;

        /// <summary>
        /// 活动信息查询
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<QueryInteractactivity> queryInteractactivity
        {
            // Hands out the stored list by reference, not a copy. It is null until assigned.
            get { return this.QueryInteractactivity; }
            set { this.QueryInteractactivity = value; }
        }

    }
}
