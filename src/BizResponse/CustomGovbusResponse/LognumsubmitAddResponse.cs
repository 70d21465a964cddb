/*
 * Carries a JSON reply on top of whatever AZalroniaResponse holds: two text values and a list of
 * LognumsubmitAddOrderItemIdsRes entries. Each one sits in a private field behind a public
 * property, and Newtonsoft.Json fills that property by its name.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// LognumsubmitAddResponse Response Data.
    /// </summary>
    ///
    public class LognumsubmitAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// 标识是否成功
        ///</summary>
		/// <returns>String</returns>
		private string IsSucceed; 
        /// <summary>
        /// 订单号，最大长度32
        ///</summary>
		/// <returns>String</returns>
		private string OrderId; 
        /// <summary>
        /// 必须传从ncss系统获取的订单号，所谓的唯一一个id
        ///</summary>
		/// <returns>List<LognumsubmitAddOrderItemIdsRes></returns>
		private List<LognumsubmitAddOrderItemIdsRes> OrderItemIds; 
				

        /// <summary>
        /// The success marker stays a string, so a success test has to compare text. Null means the
        /// key was missing from the reply.
        /// </summary>
        public string isSucceed
        {
            get{ return this.IsSucceed; }
            set{ this.IsSucceed = value; }
        }

        public string orderId
        {
            get{ return this.OrderId; }
            set{ this.OrderId = value; }
        }

        /// <summary>
        /// This attribute makes Newtonsoft.Json read and write the list through JNListConverter
        /// instead of its built-in list handling. A missing key never reaches the converter, so the
        /// field stays null.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<LognumsubmitAddOrderItemIdsRes> orderItemIds
        {
            get{ return this.OrderItemIds; }
            set{ this.OrderItemIds = value; }
        }
    }
}
