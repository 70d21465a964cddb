/*
 * Returns a list of exchange requests on top of ASelectZalroniaResponse. Newtonsoft.Json applies
 * JNListConverter to the queryExchangegoods property.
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
    /// 会员换货列表查询接口
    /// </summary>
    public class ExchangegoodsQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// 实体集
        /// </summary>
        private List<QueryExchangegoods> QueryExchangegoods;

        /// <summary>
        /// 实体集
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<QueryExchangegoods> queryExchangegoods
        {
            // Hands back the held list instance itself. Callers get null when nothing has been
            // assigned.
            get { return this.QueryExchangegoods; }
            set { this.QueryExchangegoods = value; }
        }

    }
}
