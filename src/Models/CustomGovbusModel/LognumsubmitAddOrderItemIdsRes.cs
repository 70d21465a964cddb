/*
 * One per-entry result of a tracking number submission, echoing the sub-order, SKU and batch so it
 * can be matched back to the request entry it answers.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///返回信息
    /// </summary>
    public class LognumsubmitAddOrderItemIdsRes
    {
        private string OrderItemId;
        /// <summary>
        ///子订单编号
        /// </summary>
        public string orderItemId { get => OrderItemId; set => OrderItemId = value; }

        /// <summary>
        /// Code and message are strings, and which codes mean success is not fixed here, so check
        /// them against the service's list.
        /// </summary>
        private string ReturnCode;
        /// <summary>
        ///返回码
        /// </summary>
        public string returnCode { get => ReturnCode; set => ReturnCode = value; }

        private string ReturnMessage;
        /// <summary>
        ///返回信息
        /// </summary>
        public string returnMessage { get => ReturnMessage; set => ReturnMessage = value; }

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
