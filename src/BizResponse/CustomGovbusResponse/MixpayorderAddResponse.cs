/*
 * Holds a JSON reply made of amount, freight and order id as text, plus one list of error entries
 * and one list of SKU entries. Each sits in a private field behind a public property that
 * Newtonsoft.Json fills by name. The two lists go through JNListConverter.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// MixpayorderAddResponse Response Data.
    /// </summary>
    ///
    public class MixpayorderAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// amount
        ///</summary>
		/// <returns>String</returns>
		private string Amount; 
        /// <summary>
        /// errorList
        ///</summary>
		/// <returns>List<MixpayorderAddErrorListRes></returns>
		private List<MixpayorderAddErrorListRes> ErrorList; 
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
		/// <returns>List<MixpayorderAddSkusRes></returns>
		private List<MixpayorderAddSkusRes> Skus; 
				

        /// <summary>
        /// Amount and freight are strings, so they must be parsed before any sum. Joining "10" and
        /// "5" as strings gives "105", not 15.
        /// </summary>
        public string amount
        {
            get{ return this.Amount; }
            set{ this.Amount = value; }
        }

        /// <summary>
        /// Nothing here ties the error list to the SKU list. Each is filled from its own key, so
        /// either, both or neither may be null, and callers should check both.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<MixpayorderAddErrorListRes> errorList
        {
            get{ return this.ErrorList; }
            set{ this.ErrorList = value; }
        }

        public string freight
        {
            get{ return this.Freight; }
            set{ this.Freight = value; }
        }

        public string orderId
        {
            get{ return this.OrderId; }
            set{ this.OrderId = value; }
        }

        /// <summary>
        /// The getter returns the stored list itself, not a copy, so changes made through it show
        /// up in this response.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<MixpayorderAddSkusRes> skus
        {
            get{ return this.Skus; }
            set{ this.Skus = value; }
        }
    }
}
