/*
 * Holds a child-item query reply: one list of child item records over AZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class ChildQueryResponse : AZalroniaResponse
    {
        		/**子品信息列表**/
		private List<ChildQueryChildItemRes> ChildItem;
		/// <summary>
		/// Json.NET reads this list via JNListConverter.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
        		public List<ChildQueryChildItemRes> childItem{
		    get { return this.ChildItem; }
		    set { this.ChildItem = value; }
		}
	}
}
