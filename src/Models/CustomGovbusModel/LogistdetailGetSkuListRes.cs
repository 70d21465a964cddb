/*
 * One SKU line in a package, tying a sub-order and SKU to a quantity kept as a string; summing
 * quantities across packages needs each skuNum parsed, e.g. "2" + "3" = 5.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///skuid列表
    /// </summary>
    public class LogistdetailGetSkuListRes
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

        private string SkuNum;
        /// <summary>
        ///数量
        /// </summary>
        public string skuNum { get => SkuNum; set => SkuNum = value; }
	}
}
