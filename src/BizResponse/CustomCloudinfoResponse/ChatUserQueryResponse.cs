/*
 * Gathers the chat-user records of a query reply into one list through JNListConverter, under
 * ASelectZalroniaResponse. The list is null when the key is absent.
 */
using NLog;
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomCloudinfoModel;

namespace teltero.BizResponse.CustomCloudinfoResponse
{
    public class ChatUserQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryChatUser> QueryChatUser;
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryChatUser> queryChatUser
        {
            get { return this.QueryChatUser; }
            set { this.QueryChatUser = value; }
        }
    }
}
