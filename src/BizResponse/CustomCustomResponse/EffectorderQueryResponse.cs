/*
 * Returns effect order-detail rows on top of ASelectZalroniaResponse. Newtonsoft.Json runs the
 * queryEffectorder list through JNListConverter.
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
    /// 会员宝效果订单详情查询接口
    /// </summary>
    public class EffectorderQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// 实体集
        /// </summary>
        private List<QueryEffectorder> QueryEffectorder;

        /// <summary>
        /// 实体集
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<QueryEffectorder> queryEffectorder
        {
            // Returns the very list held in the field, not a copy, and null until it is assigned.
            get { return this.QueryEffectorder; }
            set { this.QueryEffectorder = value; }
        }

    }
}
