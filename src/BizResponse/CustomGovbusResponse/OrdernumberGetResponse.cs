/*
 * Holds one list of GetOrdernumber entries from a JSON reply, on top of what AZalroniaResponse
 * carries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// OrdernumberGetResponse Response Data.
    /// </summary>
    ///
    public class OrdernumberGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// 所有订单号
        ///</summary>
		/// <returns>List<GetOrdernumber></returns>
		private List<GetOrdernumber> GetOrdernumber; 
				

        /// <summary>
        /// Read through JNListConverter. A missing key leaves the list null, so test for null
        /// before iterating.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetOrdernumber> getOrdernumber
        {
            get{ return this.GetOrdernumber; }
            set{ this.GetOrdernumber = value; }
        }
    }
}
