/*
 * One SKU ID sent in a direct-shipping check request, written under the skuId key.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///skuId结合
    /// </summary>
    public class JudgefacproductGetSkuIdsReq
    {
        private string SkuId;
        /// <summary>
        ///商品Id
        /// </summary>
        public string skuId { get => SkuId; set => SkuId = value; }
	}
}
