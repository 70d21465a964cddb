/*
 * Holds an order code and its list of OrderQueryOrderDetailRes records for an order status query.
 * The list goes through teltero.Parsers.JNListConverter under Newtonsoft.Json.
 */
using System.Collections.Generic;

namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.21高额返佣订单状态查询
    public class QueryOrder
    {

        private string OrderCode;

        /// <summary>
        ///接口响应数据：  订单编号
        /// </summary>
        public string orderCode
        {
            get
            {
                return OrderCode;
            }
            set
            {
                OrderCode = value;
            }
        }


        /// <summary>
        /// Same shape as QueryLeaderorder but with a different element class, so the two detail
        /// lists cannot be swapped for each other.
        /// </summary>
        private List<OrderQueryOrderDetailRes> OrderDetail;

        /// <summary>
        ///订单详情
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<OrderQueryOrderDetailRes> orderDetail
        {
            get
            {
                return OrderDetail;
            }
            set
            {
                OrderDetail = value;
            }
        }


    }
}
