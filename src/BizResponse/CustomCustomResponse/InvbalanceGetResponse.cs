using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 提供门店id和sku串，查询门店内sku的可用扣货库存
    /// </summary>
    public class InvbalanceGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// 库存查询接口返回的具体数据
        /// </summary>
        private List<InvbalanceGetInvBalancesRes> InvBalances;

        /// <summary>
        /// 错误码 0表示成功 1表示失败 101参数错误
        /// </summary>
        private string RespCode;

        /// <summary>
        /// 错误信息
        /// </summary>
        private string RespMsg;

        /// <summary>
        /// 库存查询接口返回的具体数据
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<InvbalanceGetInvBalancesRes> invBalances
        {
            // Read through JNListConverter. Use the list only when respCode is "0", and expect
            // null if the key is missing.
            get { return this.InvBalances; }
            set { this.InvBalances = value; }
        }
        /// <summary>
        /// 错误码 0表示成功 1表示失败 101参数错误
        /// </summary>
        public string respCode
        {
            // The code is text: "0" is success, "1" is failure and "101" is a parameter error.
            // Compare as strings.
            get { return this.RespCode; }
            set { this.RespCode = value; }
        }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string respMsg
        {
            get { return this.RespMsg; }
            set { this.RespMsg = value; }
        }

    }
}
