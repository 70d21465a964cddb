/*
 * Returns member points-detail rows on top of ASelectZalroniaResponse. Newtonsoft.Json applies
 * JNListConverter to the queryIntegraldetail property.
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
    /// 会员积分明细查询
    /// </summary>
    public class IntegraldetailQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// 实体集
        /// </summary>
        private List<QueryIntegraldetail> QueryIntegraldetail;

        /// <summary>
        /// 实体集
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<QueryIntegraldetail> queryIntegraldetail
        {
            // Returns the same list object held in the field. Callers get null when it was never
            // assigned.
            get { return this.QueryIntegraldetail; }
            set { this.QueryIntegraldetail = value; }
        }

    }
}
