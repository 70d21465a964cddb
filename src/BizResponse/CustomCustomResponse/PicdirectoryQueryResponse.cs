using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 图片目录查询返回对象Response
    /// </summary>
    public class PicdirectoryQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// This list is read from JSON through JNListConverter, and the type derives from
        /// ASelectZalroniaResponse rather than AZalroniaResponse.
        /// </summary>
        private List<QueryPicdirectory> QueryPicdirectory;
        /// <summary>
        /// Removing the converter attribute changes how the list is read; it stays null when the
        /// member is absent.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryPicdirectory> queryPicdirectory { set { this.QueryPicdirectory = value; } get { return this.QueryPicdirectory; } }

    }
    #endregion
}
