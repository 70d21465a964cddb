/*
 * Adds respJson, a single unparsed string, to AZalroniaResponse; the getter returns exactly what
 * the setter received.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomMarketResponse
{
	public class TracetrendQueryResponse : AZalroniaResponse
    {
        private string RespJson;
        public string respJson
        {
            get { return this.RespJson; }
            set { this.RespJson = value; }
        }
	}
}
