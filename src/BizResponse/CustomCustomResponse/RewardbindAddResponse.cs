/*
 * Holds the reply to binding a reward relation: a list of RewardbindAddDataRes entries plus string
 * isSuccess and vipName values.
 */
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 绑定奖励关系接口返回对象Response
    /// </summary>
    public class RewardbindAddResponse : AZalroniaResponse
    {
        private List<RewardbindAddDataRes> Data;
        private string IsSuccess;
        private string VipName;
        /// <summary>
        /// The attribute attaches to the data property below, not to the fields, so only data goes
        /// through JNListConverter; isSuccess and vipName are plain strings.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<RewardbindAddDataRes> data { set { this.Data = value; } get { return this.Data; } }
        public string isSuccess { set { this.IsSuccess = value; } get { return this.IsSuccess; } }
        public string vipName { set { this.VipName = value; } get { return this.VipName; } }

    }
    #endregion
}
