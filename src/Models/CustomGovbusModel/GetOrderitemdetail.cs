/*
 * Root object of an order item detail response. Newtonsoft maps the errorList and orderItemDtoList
 * keys onto two lists, and each list is read through the JNListConverter named on its property.
 * Either list stays null when its key is missing, since neither field has an initializer.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///响应报文节点-Root节点
    /// </summary>
    public class GetOrderitemdetail
    {
        private List<OrderitemdetailGetErrorListRes> ErrorList;
        /// <summary>
        ///错误信息
        /// </summary>
		[JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<OrderitemdetailGetErrorListRes> errorList { get => ErrorList; set => ErrorList = value; }

        private List<OrderitemdetailGetOrderItemDtoListRes> OrderItemDtoList;
        /// <summary>
        ///子订单信息
        /// </summary>
		[JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<OrderitemdetailGetOrderItemDtoListRes> orderItemDtoList { get => OrderItemDtoList; set => OrderItemDtoList = value; }
	}
}
