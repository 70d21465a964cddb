/*
 * Holds one list of GetOrderitemdetail entries from a JSON reply, on top of what AZalroniaResponse
 * carries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// OrderitemdetailGetResponse Response Data.
    /// </summary>
    ///
    public class OrderitemdetailGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// 查询客户订单明细列表
        ///</summary>
		/// <returns>List<GetOrderitemdetail></returns>
		private List<GetOrderitemdetail> GetOrderitemdetail; 
				

        /// <summary>
        /// The list is read through JNListConverter. Its getter returns the stored instance, not a
        /// copy, and an absent key leaves it null.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetOrderitemdetail> getOrderitemdetail
        {
            get{ return this.GetOrderitemdetail; }
            set{ this.GetOrderitemdetail = value; }
        }
    }
}
