/*
 * Holds a category pull reply on the query-style ASelectZalroniaResponse base, as one list of
 * category records.
 */
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class categoryQueryResponse : ASelectZalroniaResponse
    {
        		/**拉取类目信息列表**/
		private List<Category> Category;
		/// <summary>
		/// Read through JNListConverter.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
        		public List<Category> category{
		    get { return this.Category; }
		    set { this.Category = value; }
		}
	}
}
