/*
 * Extends AZalroniaResponse with respJson, a plain string held unchanged; callers must interpret
 * its contents themselves.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomMarketResponse
{
	public class SoaUpdateResponse : AZalroniaResponse
    {
        private string RespJson;
        public string respJson
        {
            get { return this.RespJson; }
            set { this.RespJson = value; }
        }
	}
}
