using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 查询自营提货券详情查询返回对象Response
    /// </summary>
    public class SelfreviewQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// This type also derives from ASelectZalroniaResponse, and its list is read through the
        /// converter below.
        /// </summary>
        private List<QuerySelfreview> QuerySelfreview;
        [JsonConverter(typeof(JNListConverter))]
        public List<QuerySelfreview> querySelfreview { set { this.QuerySelfreview = value; } get { return this.QuerySelfreview; } }

    }
    #endregion
}
