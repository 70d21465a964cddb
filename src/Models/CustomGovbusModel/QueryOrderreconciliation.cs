/*
 * Order reconciliation response, holding the list of sub-order items and the amount actually paid
 * for the order as a string.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class QueryOrderreconciliation
    {
        private System.Collections.Generic.List<OrderreconciliationQueryOrderItemInfoListRes> OrderItemInfoList;
        /// <summary>
        /// 子订单信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderreconciliationQueryOrderItemInfoListRes> orderItemInfoList
        {
            set { this.OrderItemInfoList = value; }
            get { return this.OrderItemInfoList; }
        }

        /// <summary>
        /// This is held as text and not derived from orderItemInfoList. Nothing here checks that it
        /// matches the item entries.
        /// </summary>
        private string SumPrice;
        /// <summary>
        /// 本笔订单实付金额
        /// </summary>
        public string sumPrice
        {
            set { this.SumPrice = value; }
            get { return this.SumPrice; }
        }

    }
}
