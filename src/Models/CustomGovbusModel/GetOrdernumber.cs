/*
 * Root object of an order number response, pairing the fulfilment and order numbers with their
 * sub-order list; both numbers stay strings, and orderItemList goes through JNListConverter when
 * read or written.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///响应报文节点-Root节点
    /// </summary>
    public class GetOrdernumber
    {
        private string OmsOrderNo;
        /// <summary>
        ///履约单号
        /// </summary>
        public string omsOrderNo { get => OmsOrderNo; set => OmsOrderNo = value; }

        /// <summary>
        /// Left null when the response has no orderItemList key, since the field has no
        /// initializer.
        /// </summary>
        private List<OrdernumberGetOrderItemListRes> OrderItemList;
        /// <summary>
        ///子订单列表
        /// </summary>
		[JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<OrdernumberGetOrderItemListRes> orderItemList { get => OrderItemList; set => OrderItemList = value; }

        private string OrderNo;
        /// <summary>
        ///订单编号
        /// </summary>
        public string orderNo { get => OrderNo; set => OrderNo = value; }
	}
}
