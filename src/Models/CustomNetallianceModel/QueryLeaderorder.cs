/*
 * Pairs one order code with a list of LeaderorderQueryOrderDetailRes records. The list is routed
 * through teltero.Parsers.JNListConverter whenever Newtonsoft.Json reads or writes it.
 */
using System.Collections.Generic;

namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.24团长订单查询
    public class QueryLeaderorder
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
        /// The list reference is kept as given, and orderCode is not checked against the details in
        /// it.
        /// </summary>
        private List<LeaderorderQueryOrderDetailRes> OrderDetail;

        /// <summary>
        ///订单详情
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<LeaderorderQueryOrderDetailRes> orderDetail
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
