/*
 * Exposes a cmmdtyPriceInfo list of BocountysrcQueryCmmdtyPriceInfoRes rows read through
 * JNListConverter. The JSON key matches the city and shop variants, but the row type differs.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class BocountysrcQueryResponse:AZalroniaResponse
    {
        private List<BocountysrcQueryCmmdtyPriceInfoRes> CmmdtyPriceInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<BocountysrcQueryCmmdtyPriceInfoRes> cmmdtyPriceInfo
        {
            get{ return this.CmmdtyPriceInfo;} 
            set{ this.CmmdtyPriceInfo = value;}
        }
    }
}
