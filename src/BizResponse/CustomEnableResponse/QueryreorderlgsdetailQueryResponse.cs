/*
 * Carries the QueryreorderlgsdetailQuery reply: returnCode and returnMessage as status text,
 * shopId and orderId as identifiers, and vloList read through JNListConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomEnableResponse
{
    public class QueryreorderlgsdetailQueryResponse : AZalroniaResponse
    {
        public string returnCode { get; set; }
        public string returnMessage { get; set; }
        public string shopId { get; set; }
        public string orderId { get; set; }

        [JsonConverter(typeof(JNListConverter))]
        public List<QueryreorderlgsdetailQueryVloListRes> vloList { get; set; } 
	}
}
