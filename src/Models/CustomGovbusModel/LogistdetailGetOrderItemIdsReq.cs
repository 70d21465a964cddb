/*
 * One sub-order ID sent in a logistics detail request, written under the orderItemId key.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///子订单列表
    /// </summary>
    public class LogistdetailGetOrderItemIdsReq
    {
        private string OrderItemId;
        /// <summary>
        ///子订单编码
        /// </summary>
        public string orderItemId { get => OrderItemId; set => OrderItemId = value; }
	}
}
