/*
 * Adds a querySsshopcoupon list of QuerySsshopcoupon rows to the paging base type.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// Page of shop coupons built on ASelectZalroniaResponse.
    /// </summary>
    public class SsshopcouponQueryResponse : ASelectZalroniaResponse
    {
        private List<QuerySsshopcoupon> QuerySsshopcoupon;
        /// <summary>
        /// The list is converted by JNListConverter and stays null when the reply omits the key.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<QuerySsshopcoupon> querySsshopcoupon {
            get { return QuerySsshopcoupon; }
            set { QuerySsshopcoupon = value;}
        }
    }
}
