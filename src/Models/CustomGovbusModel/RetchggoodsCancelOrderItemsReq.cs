/*
 * Request element that names one order item and its SKU for a cancellation.
 * RetchggoodsCancelOrderItemsRes repeats both fields and adds a status and a reason.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class RetchggoodsCancelOrderItemsReq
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
