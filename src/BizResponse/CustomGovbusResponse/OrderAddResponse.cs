/*
 * Holds a JSON reply made of amount, freight and order id as text, plus a list of OrderAddSkusRes
 * entries, added to what AZalroniaResponse carries. Each value is a plain property over a private
 * field, filled by Newtonsoft.Json by name.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// OrderAddResponse Response Data.
    /// </summary>
    ///
    public class OrderAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// amount
        ///</summary>
		/// <returns>String</returns>
		private string Amount; 
        /// <summary>
        /// 订单运费总计
        ///</summary>
		/// <returns>String</returns>
		private string Freight; 
        /// <summary>
        /// orderId
        ///</summary>
		/// <returns>String</returns>
		private string OrderId; 
        /// <summary>
        /// 返回的sku数组
        ///</summary>
		/// <returns>List<OrderAddSkusRes></returns>
		private List<OrderAddSkusRes> Skus; 
				

        /// <summary>
        /// amount and freight are strings. Use decimal.Parse before adding them, since joining "10"
        /// and "5" as text yields "105".
        /// </summary>
        public string amount
        {
            get{ return this.Amount; }
            set{ this.Amount = value; }
        }

        public string freight
        {
            get{ return this.Freight; }
            set{ this.Freight = value; }
        }

        /// <summary>
        /// orderId stays a string, so leading zeros survive; parsing "007" as a number would give
        /// 7.
        /// </summary>
        public string orderId
        {
            get{ return this.OrderId; }
            set{ this.OrderId = value; }
        }

        /// <summary>
        /// The SKU list goes through JNListConverter, and its getter returns the stored instance,
        /// not a copy.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderAddSkusRes> skus
        {
            get{ return this.Skus; }
            set{ this.Skus = value; }
        }
    }
}
