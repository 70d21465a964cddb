/*
 * Request element that identifies an after-sale case by order item, sheet ID and SKU. All three
 * are separate strings with no checks, and any left unset stays null.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ServicescheduleQueryOrderItemIdsReq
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

        private string SheetId;
        /// <summary>
        /// sheetId
        /// </summary>
        public string sheetId
        {
            set { this.SheetId = value; }
            get { return this.SheetId; }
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
