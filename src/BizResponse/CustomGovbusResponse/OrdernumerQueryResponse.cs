/*
 * Holds one list of OrdernumerQueryOrderNosRes entries from a JSON reply, on top of what
 * AZalroniaResponse carries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// OrdernumerQueryResponse Response Data.
    /// </summary>
    ///
    public class OrdernumerQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// 客户订单集合
        ///</summary>
		/// <returns>List<OrdernumerQueryOrderNosRes></returns>
		private List<OrdernumerQueryOrderNosRes> OrderNos; 
				

        /// <summary>
        /// The list is read through JNListConverter, and the getter returns the stored instance, so
        /// edits through it change this response.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrdernumerQueryOrderNosRes> orderNos
        {
            get{ return this.OrderNos; }
            set{ this.OrderNos = value; }
        }
    }
}
