/*
 * Request element that carries one order item ID for a service rate lookup. The value is stored
 * without checks.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ServiceratesGetOrderItemIdsReq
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
    }
}
