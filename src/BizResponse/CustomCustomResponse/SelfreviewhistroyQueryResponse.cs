using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 查询自营提货券历史信息查询返回对象Response
    /// </summary>
    public class SelfreviewhistroyQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// This list is deserialized with JNListConverter and is null when the member is absent;
        /// the type derives from ASelectZalroniaResponse.
        /// </summary>
        private List<QuerySelfreviewhistroy> QuerySelfreviewhistroy;
        [JsonConverter(typeof(JNListConverter))]
        public List<QuerySelfreviewhistroy> querySelfreviewhistroy { set { this.QuerySelfreviewhistroy = value; } get { return this.QuerySelfreviewhistroy; } }

    }
    #endregion
}
