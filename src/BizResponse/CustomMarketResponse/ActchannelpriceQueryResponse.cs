/*
 * Adds a single respJson string to AZalroniaResponse. The text is stored without being parsed.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomMarketResponse
{
    public class ActchannelpriceQueryResponse : AZalroniaResponse
    {
        private string RespJson;

        public string respJson { get { return this.RespJson; } set { this.RespJson = value; } }

    }
}
