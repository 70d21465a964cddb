/*
 * Returns coupon rows on top of ASelectZalroniaResponse. Newtonsoft.Json routes the queryGuacoupon
 * list through JNListConverter.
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
    /// 优惠卷查询
    /// </summary>
    public class GuacouponQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// 实体集
        /// </summary>
        private List<QueryGuacoupon> QueryGuacoupon;

        /// <summary>
        /// 实体集
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<QueryGuacoupon> queryGuacoupon
        {
            // Exposes the held list by reference. It is null if nothing has been assigned.
            get { return this.QueryGuacoupon; }
            set { this.QueryGuacoupon = value; }
        }

    }
}
