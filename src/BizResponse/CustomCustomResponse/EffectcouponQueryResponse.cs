/*
 * Returns coupon-effect rows on top of ASelectZalroniaResponse. Newtonsoft.Json applies
 * JNListConverter to the queryEffectcoupon property whenever it handles this list.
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
    /// 卡券使用效果查询
    /// </summary>
    public class EffectcouponQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// 实体集
        /// </summary>
        private List<QueryEffectcoupon> QueryEffectcoupon;

        /// <summary>
        /// 实体集
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<QueryEffectcoupon> queryEffectcoupon
        {
            // The getter hands out the same list object it holds, so changes made through it show
            // on this response; null until set.
            get { return this.QueryEffectcoupon; }
            set { this.QueryEffectcoupon = value; }
        }

    }
}
