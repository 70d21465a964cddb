/*
 * Holds a logistics JSON reply on top of what AZalroniaResponse carries. It has five text values,
 * namely order id, order-item id, SKU id and two time stamps, plus a list of
 * OrderLogistGetOrderLogisticStatusRes entries. Each public property reads and writes its own
 * private field, so Newtonsoft.Json fills them by name and leaves missing ones null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// OrderLogistGetResponse Response Data.
    /// </summary>
    ///
    public class OrderLogistGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// 订单号
        ///</summary>
		/// <returns>String</returns>
		private string OrderId; 
        /// <summary>
        /// 订单项Id
        ///</summary>
		/// <returns>String</returns>
		private string OrderItemId; 
        /// <summary>
        /// skuId
        ///</summary>
		/// <returns>String</returns>
		private string SkuId; 
        /// <summary>
        /// shippingTime
        ///</summary>
		/// <returns>String</returns>
		private string ShippingTime; 
        /// <summary>
        /// receiveTime
        ///</summary>
		/// <returns>String</returns>
		private string ReceiveTime; 
        /// <summary>
        /// orderLogisticStatus
        ///</summary>
		/// <returns>List<OrderLogistGetOrderLogisticStatusRes></returns>
		private List<OrderLogistGetOrderLogisticStatusRes> OrderLogisticStatus; 
				

        /// <summary>
        /// orderId, orderItemId and skuId are three separate strings. Keeping them as text
        /// preserves leading zeros, since "007" would become 7 as a number.
        /// </summary>
        public string orderId
        {
            get{ return this.OrderId; }
            set{ this.OrderId = value; }
        }

        public string orderItemId
        {
            get{ return this.OrderItemId; }
            set{ this.OrderItemId = value; }
        }

        public string skuId
        {
            get{ return this.SkuId; }
            set{ this.SkuId = value; }
        }

        /// <summary>
        /// shippingTime and receiveTime are strings. Comparing them as text only orders them
        /// correctly if both use the same fixed-width format, so parse them before comparing.
        /// </summary>
        public string shippingTime
        {
            get{ return this.ShippingTime; }
            set{ this.ShippingTime = value; }
        }

        public string receiveTime
        {
            get{ return this.ReceiveTime; }
            set{ this.ReceiveTime = value; }
        }

        /// <summary>
        /// The status list goes through JNListConverter. A reply without that key leaves it null,
        /// so check before iterating.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderLogistGetOrderLogisticStatusRes> orderLogisticStatus
        {
            get{ return this.OrderLogisticStatus; }
            set{ this.OrderLogisticStatus = value; }
        }
    }
}
