/*
 * Exposes a cmmdtyBaseInfos list of CmmdtybaseinfoQueryCmmdtyBaseInfosRes rows read through
 * JNListConverter. The list stays null if the reply carries no such key.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class CmmdtybaseinfoQueryResponse:AZalroniaResponse
    {
        private List<CmmdtybaseinfoQueryCmmdtyBaseInfosRes> CmmdtyBaseInfos;

        [JsonConverter(typeof(JNListConverter))]
        public List<CmmdtybaseinfoQueryCmmdtyBaseInfosRes> cmmdtyBaseInfos
        {
            get{ return this.CmmdtyBaseInfos;} 
            set{ this.CmmdtyBaseInfos = value;}
        }
    }
}
