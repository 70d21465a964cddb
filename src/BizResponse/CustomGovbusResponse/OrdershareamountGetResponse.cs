/*
 * Carries a response whose only payload is the list of per-order residual value apportionment
 * entries, which Newtonsoft.Json fills through the orderList property.
 */
using System.Collections.Generic;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using teltero.BizResponse;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomGovbusResponse
{
        ///<summary>
        /// OrdershareamountGetResponse
    /// </summary>
    public class OrdershareamountGetResponse :  AZalroniaResponse
    {

        

		/// <summary>
		/// Stays null when the payload has no such list.
		/// </summary>
		private List<OrdershareamountGetOrderListRes> OrderList;
		



		/// <summary>
		/// 订单残值分摊信息列表
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrdershareamountGetOrderListRes> orderList
		{
            get { return OrderList; }
            set { OrderList = value; }
		}
		
    }
}
