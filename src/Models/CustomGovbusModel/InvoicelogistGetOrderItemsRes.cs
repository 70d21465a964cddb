/*
 * One sub-order in an invoice logistics result, linking the sub-order ID to its SKU, both as
 * strings.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///物子订单列表
    /// </summary>
    public class InvoicelogistGetOrderItemsRes
    {
        private string OrderItemId;
        /// <summary>
        ///子订单编码
        /// </summary>
        public string orderItemId { get => OrderItemId; set => OrderItemId = value; }

        private string SkuId;
        /// <summary>
        ///SKU
        /// </summary>
        public string skuId { get => SkuId; set => SkuId = value; }
	}
}
