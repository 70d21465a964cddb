/*
 * Holds the reply to checking whether a product has rights-holder entitlements: a string return
 * flag and a list of RightsinfoQueryRightsListRes entries.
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
    /// 查询商品是否有权利人权益返回对象Response
    /// </summary>
    public class RightsinfoQueryResponse : AZalroniaResponse
    {
        private string ReturnFlag;
        private List<RightsinfoQueryRightsListRes> RightsList;
        public string returnFlag { set { this.ReturnFlag = value; } get { return this.ReturnFlag; } }
        /// <summary>
        /// Only rightsList is read through JNListConverter; returnFlag has no converter attribute.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<RightsinfoQueryRightsListRes> rightsList { set { this.RightsList = value; } get { return this.RightsList; } }

    }
    #endregion
}
