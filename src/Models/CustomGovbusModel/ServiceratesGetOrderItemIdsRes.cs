/*
 * Per-order-item service result: the item ID, SKU, order time and a list of status updates, each a
 * ServiceratesGetServicesRes.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ServiceratesGetOrderItemIdsRes
    {
        private string OrderItemId;
        /// <summary>
        /// orderItemId
        /// </summary>
        public string orderItemId
        {
            set { this.OrderItemId = value; }
            get { return this.OrderItemId; }
        }

        private string OrderTime;
        /// <summary>
        /// 下单时间
        /// </summary>
        public string orderTime
        {
            set { this.OrderTime = value; }
            get { return this.OrderTime; }
        }

        /// <summary>
        /// The list is bound through JNListConverter and stays null when never set. Each entry
        /// carries its own updateTime string, and no ordering by time is applied here.
        /// </summary>
        private System.Collections.Generic.List<ServiceratesGetServicesRes> Services;
        /// <summary>
        /// 批次物流信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ServiceratesGetServicesRes> services
        {
            set { this.Services = value; }
            get { return this.Services; }
        }

        private string SkuId;
        /// <summary>
        /// skuId
        /// </summary>
        public string skuId
        {
            set { this.SkuId = value; }
            get { return this.SkuId; }
        }
    }
}
