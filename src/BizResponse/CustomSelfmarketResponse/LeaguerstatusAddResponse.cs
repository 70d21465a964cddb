/*
 * Holds three string values on the AZalroniaResponse base: an order id, an order item id and a
 * result. Each public property wraps a private field differing only in case, and Newtonsoft binds
 * the keys orderId, orderItemId and result by default.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///LeaguerstatusAddResponse
    /// </summary>
    public class LeaguerstatusAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// 订单代码
        /// </summary>
        private string OrderId;

        /// <summary>
        /// 子订单代码
        /// </summary>
        private string OrderItemId;

        /// <summary>
        /// 是否成功
        /// </summary>
        private string Result;

        /// <summary>
        /// 订单代码 
        /// </summary>
        public string orderId
        {
            // Null until deserialization or a caller sets it.
            get
            {
                return this.OrderId;
            }
            set
            {
                this.OrderId = value;
            }
        }

        /// <summary>
        /// 子订单代码 
        /// </summary>
        public string orderItemId
        {
            get
            {
                return this.OrderItemId;
            }
            set
            {
                this.OrderItemId = value;
            }
        }

        /// <summary>
        /// 是否成功 
        /// </summary>
        public string result
        {
            // The outcome is text, not a bool; compare it as a string, and treat null as "not
            // reported".
            get
            {
                return this.Result;
            }
            set
            {
                this.Result = value;
            }
        }

    }
}
