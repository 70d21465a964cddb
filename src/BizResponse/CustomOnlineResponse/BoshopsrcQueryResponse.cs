/*
 * Exposes a cmmdtyPriceInfo list of BoshopsrcQueryCmmdtyPriceInfoRes rows read through
 * JNListConverter. The key matches the city and county variants, but the row type is distinct.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class BoshopsrcQueryResponse:AZalroniaResponse
    {
        private List<BoshopsrcQueryCmmdtyPriceInfoRes> CmmdtyPriceInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<BoshopsrcQueryCmmdtyPriceInfoRes> cmmdtyPriceInfo
        {
            get{ return this.CmmdtyPriceInfo;} 
            set{ this.CmmdtyPriceInfo = value;}
        }
    }
}
