/*
 * Carries the child-user records of a query reply in one list. It derives from
 * ASelectZalroniaResponse, and the list passes through JNListConverter, staying null if its key is
 * absent.
 */
using NLog;
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomCloudModel;

namespace teltero.BizResponse.CustomCloudResponse
{
    public class ChildUserInfoQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryChildUserInfo> QueryChildUserInfo;
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryChildUserInfo> queryChildUserInfo
        {
            get { return this.QueryChildUserInfo; }
            set { this.QueryChildUserInfo = value; }
        }
    }
}
