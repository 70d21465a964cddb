/*
 * Wraps the orders list of this response as its one property; JNListConverter parses it, and a
 * missing key leaves it null rather than empty.
 */
using System.Collections.Generic;
using teltero.Parsers;

namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// QuerySidesnordersbymodifytime Data Structure.
    /// </summary>
    public class QuerySidesnordersbymodifytime
    {

        /// <summary>
        /// 订单信息
        /// </summary>
        private List<SidesnordersbymodifytimeQueryOrdersRes> Orders;
        [Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
        public List<SidesnordersbymodifytimeQueryOrdersRes> orders
	    {
	        get { return Orders; }
	        set { Orders = value; }
	    }
    }
}
