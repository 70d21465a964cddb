/*
 * Holds an order-status JSON reply on top of what AZalroniaResponse carries: the order id and
 * overall status as text, plus a list of per-item OrderStatusGetOrderItemInfoListRes entries read
 * through JNListConverter.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// OrderStatusGetResponse Response Data.
    /// </summary>
    ///
    public class OrderStatusGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// orderId
        ///</summary>
		/// <returns>String</returns>
		private string OrderId; 
        /// <summary>
        /// orderItemInfoList
        ///</summary>
		/// <returns>List<OrderStatusGetOrderItemInfoListRes></returns>
		private List<OrderStatusGetOrderItemInfoListRes> OrderItemInfoList; 
        /// <summary>
        /// orderStatus
        ///</summary>
		/// <returns>String</returns>
		private string OrderStatus; 
				

        public string orderId
        {
            get{ return this.OrderId; }
            set{ this.OrderId = value; }
        }

        /// <summary>
        /// The item list is filled from its own key and is not reconciled with orderStatus. The
        /// order-level value and the per-item entries can differ, and this class does not resolve
        /// that.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderStatusGetOrderItemInfoListRes> orderItemInfoList
        {
            get{ return this.OrderItemInfoList; }
            set{ this.OrderItemInfoList = value; }
        }

        /// <summary>
        /// orderStatus is text, so status checks compare strings; null means the key was absent.
        /// </summary>
        public string orderStatus
        {
            get{ return this.OrderStatus; }
            set{ this.OrderStatus = value; }
        }
    }
}
