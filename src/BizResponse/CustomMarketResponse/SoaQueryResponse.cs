/*
 * Adds a single string, respJson, to AZalroniaResponse; nothing in this class parses or validates
 * the stored value.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomMarketResponse
{
	public class SoaQueryResponse : AZalroniaResponse
    {
        private string RespJson;
        public string respJson
        {
            get { return this.RespJson; }
            set { this.RespJson = value; }
        }
	}
}
