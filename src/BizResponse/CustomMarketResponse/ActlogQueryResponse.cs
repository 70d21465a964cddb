/*
 * Adds one respJson string to AZalroniaResponse. Any parsing of it is left to callers.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomMarketResponse
{
    public class ActlogQueryResponse : AZalroniaResponse
    {
        private string RespJson;

        public string respJson { get { return this.RespJson; } set { this.RespJson = value; } }

    }
}
