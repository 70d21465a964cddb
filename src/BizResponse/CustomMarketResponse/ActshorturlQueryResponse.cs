/*
 * Extends AZalroniaResponse with a respJson string that is held as raw, unparsed text.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomMarketResponse
{
    public class ActshorturlQueryResponse : AZalroniaResponse
    {
        private string RespJson;

        public string respJson { get { return this.RespJson; } set { this.RespJson = value; } }

    }
}
