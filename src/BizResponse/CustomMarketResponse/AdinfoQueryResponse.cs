/*
 * Extends AZalroniaResponse with one respJson string, which stays null until it is assigned.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomMarketResponse
{
    public class AdinfoQueryResponse : AZalroniaResponse
    {
        private string RespJson;

        public string respJson { get { return this.RespJson; } set { this.RespJson = value; } }

    }
}
