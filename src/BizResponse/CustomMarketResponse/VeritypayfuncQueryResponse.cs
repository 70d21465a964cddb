/*
 * Extends AZalroniaResponse with one string, respJson, stored verbatim and never parsed or checked
 * by this class.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomMarketResponse
{
	public class VeritypayfuncQueryResponse : AZalroniaResponse
    {
        private string RespJson;
        public string respJson
        {
            get { return this.RespJson; }
            set { this.RespJson = value; }
        }
	}
}
