/*
 * Extends AZalroniaResponse with one string, respJson, that is kept exactly as assigned and never
 * interpreted here.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomMarketResponse
{
	public class SneakactinfoQueryResponse : AZalroniaResponse
    {
        private string RespJson;
        public string respJson
        {
            get { return this.RespJson; }
            set { this.RespJson = value; }
        }
	}
}
