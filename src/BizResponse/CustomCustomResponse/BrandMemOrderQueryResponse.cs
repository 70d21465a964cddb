/*
 * Carries a deserialized member order query on the query-style ASelectZalroniaResponse base, with
 * its records in one list.
 */
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Query-style reply on ASelectZalroniaResponse holding member order records.
    /// </summary>
    public class BrandMemOrderQueryResponse : ASelectZalroniaResponse
    {
        		/**会员订单信息**/
		private List<QueryBrandMemOrder> QueryBrandMemOrder;
		/// <summary>
		/// The list is read through JNListConverter; it stays null when the reply holds no such
		/// entry.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
        		public List<QueryBrandMemOrder> queryBrandMemOrder{
		    get { return this.QueryBrandMemOrder; }
		    set { this.QueryBrandMemOrder = value; }
		}
	}
}
