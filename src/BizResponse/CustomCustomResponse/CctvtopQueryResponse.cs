/*
 * Holds a reply of three plain strings, data, message and status, over AZalroniaResponse.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class CctvtopQueryResponse : AZalroniaResponse
    {
        		/**数据**/
		private string Data;
		private string Msg;
		/**状态**/
		private string Result;
		/// <summary>
		/// data stays a raw string; any structure inside it is left for the caller to parse.
		/// </summary>
		public string data{
		    get { return this.Data; }
		    set { this.Data = value; }
		}
		public string msg{
		    get { return this.Msg; }
		    set { this.Msg = value; }
		}
		public string result{
		    get { return this.Result; }
		    set { this.Result = value; }
		}
	}
}
