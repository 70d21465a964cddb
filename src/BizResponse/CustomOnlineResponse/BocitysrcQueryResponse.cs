/*
 * Exposes a cmmdtyPriceInfo list of BocitysrcQueryCmmdtyPriceInfoRes rows read through
 * JNListConverter. Its row type is separate from the county and shop variants.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class BocitysrcQueryResponse:AZalroniaResponse
    {
        private List<BocitysrcQueryCmmdtyPriceInfoRes> CmmdtyPriceInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<BocitysrcQueryCmmdtyPriceInfoRes> cmmdtyPriceInfo
        {
            get{ return this.CmmdtyPriceInfo;} 
            set{ this.CmmdtyPriceInfo = value;}
        }
    }
}
