/*
 * One failed SKU in an inventory query: the SKU ID paired with the error text returned for it,
 * both as strings.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///错误信息
    /// </summary>
    public class InventoryGetErrorListRes
    {
        private string ErrorInfo;
        /// <summary>
        ///错误信息
        /// </summary>
        public string errorInfo { get => ErrorInfo; set => ErrorInfo = value; }

        private string SkuId;
        /// <summary>
        ///商品skuID
        /// </summary>
        public string skuId { get => SkuId; set => SkuId = value; }
	}
}
