/*
 * Carries a price query reply: a list of price entries read through JNListConverter, plus
 * returnCode and returnMessage kept as plain strings.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomEnableResponse
{
    public class PriceforcartQueryResponse : AZalroniaResponse
    {
        [JsonConverter(typeof(JNListConverter))]
        public List<PriceforcartQueryCmmdtyPriceInfoRes> cmmdtyPriceInfo { get; set; } 
        public string returnCode { get; set; }
        public string returnMessage { get; set; }
	}
}
