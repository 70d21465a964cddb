/*
 * Returns a dictionary list on top of the ASelectZalroniaResponse base. Newtonsoft.Json passes the
 * queryDicwhole entries through JNListConverter.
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
    /// 查询字典列表
    /// </summary>
    public class DicwholeQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// 实体集
        /// </summary>
        private List<QueryDicwhole> QueryDicwhole;

        /// <summary>
        /// 实体集
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<QueryDicwhole> queryDicwhole
        {
            // Gives out the stored list instance directly, and null until it is assigned.
            get { return this.QueryDicwhole; }
            set { this.QueryDicwhole = value; }
        }

    }
}
