/*
 * Adds respJson as a plain string to AZalroniaResponse; the class holds whatever text is assigned
 * and checks nothing.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomMarketResponse
{
	public class SneakactUpdateResponse : AZalroniaResponse
    {
        private string RespJson;
        public string respJson
        {
            get { return this.RespJson; }
            set { this.RespJson = value; }
        }
	}
}
