/*
 * Per-item outcome of a cancel request. It holds the order item and SKU it refers to, a status
 * string and, when cancelling is refused, a reason.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class RetchggoodsCancelOrderItemsRes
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
        private string Status;
        /// <summary>
        /// 状态
        /// </summary>
        public string status
        {
            set { this.Status = value; }
            get { return this.Status; }
        }

        /// <summary>
        /// This stays null unless set, so a null reason alone does not show that the cancel
        /// succeeded. Read status for the outcome.
        /// </summary>
        private string UnableReason;
        /// <summary>
        /// 如果不能取消，返回原因
        /// </summary>
        public string unableReason
        {
            set { this.UnableReason = value; }
            get { return this.UnableReason; }
        }
    }
}
