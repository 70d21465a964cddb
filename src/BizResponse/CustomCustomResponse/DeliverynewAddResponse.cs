/*
 * Carries the send-detail list returned by the SKU logistics batch-modify call, on top of what
 * AZalroniaResponse holds. Newtonsoft.Json applies JNListConverter to the public sendDetail
 * property.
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
    /// 会员宝商品SKU物流信息批量修改接口(new)
    /// </summary>
    public class DeliverynewAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// 修改发货明细
        /// </summary>
        private List<DeliverynewAddSendDetailRes> SendDetail;

        /// <summary>
        /// 修改发货明细
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<DeliverynewAddSendDetailRes> sendDetail
        {
            // Returns the stored list itself, not a copy, so a caller's edits change this
            // response. It stays null until the setter runs.
            get { return this.SendDetail; }
            set { this.SendDetail = value; }
        }

    }
}
