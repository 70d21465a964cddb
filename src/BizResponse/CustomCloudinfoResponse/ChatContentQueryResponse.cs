using NLog;
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomCloudinfoModel;

namespace teltero.BizResponse.CustomCloudinfoResponse
{
    public class ChatContentQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// Derives from ASelectZalroniaResponse, as the other query-list replies do. The list is
        /// null, not empty, when the reply omits it.
        /// </summary>
        private List<QueryChatContent> QueryChatContent;
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryChatContent> queryChatContent
        {
            get { return this.QueryChatContent; }
            set { this.QueryChatContent = value; }
        }
    }
}
