/*
 * One sub-order entry in a tracking number submission, naming the sub-order, SKU and batch and
 * giving the carrier name with its tracking number.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///子订单物流信息列表
    /// </summary>
    public class LognumsubmitAddOrderItemIdsReq
    {
        /// <summary>
        /// The carrier name and expressOrderId belong together, so set both in the same entry,
        /// since the comment ties each name to one tracking number.
        /// </summary>
        private string ExpressCompanyName;
        /// <summary>
        ///快递公司名称，与物流单号一一对应
        /// </summary>
        public string expressCompanyName { get => ExpressCompanyName; set => ExpressCompanyName = value; }

        private string ExpressOrderId;
        /// <summary>
        ///物流单号
        /// </summary>
        public string expressOrderId { get => ExpressOrderId; set => ExpressOrderId = value; }

        private string OrderItemId;
        /// <summary>
        ///子订单编号
        /// </summary>
        public string orderItemId { get => OrderItemId; set => OrderItemId = value; }

        private string SheetId;
        /// <summary>
        ///批次号
        /// </summary>
        public string sheetId { get => SheetId; set => SheetId = value; }

        private string SkuId;
        /// <summary>
        ///SKU号
        /// </summary>
        public string skuId { get => SkuId; set => SkuId = value; }
	}
}
