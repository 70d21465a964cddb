/*
 * Adds one string property, respJson, to AZalroniaResponse and stores it unchanged, with no
 * parsing or validation.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomMarketResponse
{
	public class SneakactQueryResponse : AZalroniaResponse
    {
        private string RespJson;
        public string respJson
        {
            get { return this.RespJson; }
            set { this.RespJson = value; }
        }
	}
}
