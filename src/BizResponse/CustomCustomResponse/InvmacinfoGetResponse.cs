/*
 * Holds a stock and delivery lookup keyed by location: a list of InvmacinfoGetInvInfosRes entries
 * plus its own response code and message on top of AZalroniaResponse. Newtonsoft.Json handles
 * invInfos through JNListConverter. The list and the code are set independently.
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
    /// 通过MAC地址库查询当前查询位置的经纬度进行商品的库存以及配送信息查询
    /// </summary>
    public class InvmacinfoGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// invInfos
        /// </summary>
        private List<InvmacinfoGetInvInfosRes> InvInfos;

        /// <summary>
        /// 错误码 0表示成功 1表示失败
        /// </summary>
        private string RespCode;

        /// <summary>
        /// 错误信息
        /// </summary>
        private string RespMsg;

        /// <summary>
        /// invInfos
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<InvmacinfoGetInvInfosRes> invInfos
        {
            // Returns the stored list by reference. It can be null even when respCode reads "0",
            // because nothing here ties the two together.
            get { return this.InvInfos; }
            set { this.InvInfos = value; }
        }
        /// <summary>
        /// 错误码 0表示成功 1表示失败
        /// </summary>
        public string respCode
        {
            // The code is text, so compare it with "0" or "1" as strings. Other values pass
            // through unchecked.
            get { return this.RespCode; }
            set { this.RespCode = value; }
        }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string respMsg
        {
            // The message is stored exactly as given, and it is null if never assigned.
            get { return this.RespMsg; }
            set { this.RespMsg = value; }
        }

    }
}
