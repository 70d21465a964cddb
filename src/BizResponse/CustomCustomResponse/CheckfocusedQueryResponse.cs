/*
 * Holds the reply of a check query, giving one result string over AZalroniaResponse's members.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class CheckfocusedQueryResponse : AZalroniaResponse
    {
        		/**返回结果**/
		private string Result;
		public string result{
		    get { return this.Result; }
		    set { this.Result = value; }
		}
	}
}
