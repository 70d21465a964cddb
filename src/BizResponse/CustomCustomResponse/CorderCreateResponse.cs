/*
 * Holds an order creation reply, adding one result string to what AZalroniaResponse carries.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class CorderCreateResponse : AZalroniaResponse
    {
        private string Result;
        public string result{
		    get { return this.Result; }
		    set { this.Result = value; }
		}
	}
}
