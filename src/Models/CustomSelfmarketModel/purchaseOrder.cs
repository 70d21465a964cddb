/*
 * Groups the purchaseOrderSupplierQuery response for one order: an orderHead object of type
 * purchaseOrderSupplierQueryOrderHeadRes and an orderDetail list of
 * purchaseOrderSupplierQueryOrderDetailRes line items.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// purchaseOrderSupplierQuery response model.
	/// </summary>
    public class PurchaseOrder
    {
        /// <summary>
        /// Both fields stay null when the matching key is absent, so callers must check before use.
        /// </summary>
        private List<purchaseOrderSupplierQueryOrderDetailRes> OrderDetail;
        private purchaseOrderSupplierQueryOrderHeadRes OrderHead;
        /// <summary>
        /// orderDetail is read and written through JNListConverter rather than Newtonsoft.Json's
        /// default list handling, so that converter decides which JSON shapes are accepted.
        /// </summary>
        [JsonConverter(typeof(Parsers.JNListConverter))]
        public List<purchaseOrderSupplierQueryOrderDetailRes> orderDetail { get { return this.OrderDetail; } set { this.OrderDetail = value; } }
        public purchaseOrderSupplierQueryOrderHeadRes orderHead { get { return this.OrderHead; } set { this.OrderHead = value; } }
    }
}
