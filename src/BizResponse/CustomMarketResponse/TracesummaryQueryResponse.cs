/*
 * Extends AZalroniaResponse with respJson, a string kept as assigned, so any structure inside it
 * is left for callers.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomMarketResponse
{
	public class TracesummaryQueryResponse : AZalroniaResponse
    {
        private string RespJson;
        public string respJson
        {
            get { return this.RespJson; }
            set { this.RespJson = value; }
        }
	}
}
