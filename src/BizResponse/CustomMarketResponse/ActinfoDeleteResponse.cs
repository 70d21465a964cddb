/*
 * Extends AZalroniaResponse with one respJson string, kept exactly as received, with no parsing.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomMarketResponse
{
    public class ActinfoDeleteResponse : AZalroniaResponse
    {
        private string RespJson;

        public string respJson { get { return this.RespJson; } set { this.RespJson = value; } }

    }
}
