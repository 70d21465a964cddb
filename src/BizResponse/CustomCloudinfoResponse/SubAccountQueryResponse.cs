using NLog;
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomCloudinfoModel;

namespace teltero.BizResponse.CustomCloudinfoResponse
{
    public class SubAccountQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// Derives from AZalroniaResponse rather than the select base, yet still reads its list
        /// through the converter. The list is null when absent.
        /// </summary>
        private List<SubAccountQuerySubAccountListRes> SubAccountList;
        [JsonConverter(typeof(JNListConverter))]
        public List<SubAccountQuerySubAccountListRes> subAccountList
        {
            get { return this.SubAccountList; }
            set { this.SubAccountList = value; }
        }
    }
}
