/*
 * One result of the direct-shipping check: the SKU ID and a flag that is the string "Y" for direct
 * shipping or "N" otherwise, compared as text.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///结果集
    /// </summary>
    public class JudgefacproductGetResultsRes
    {
        private string IsFactorySend;
        /// <summary>
        ///是否直送:N:不是直送，Y:直送
        /// </summary>
        public string isFactorySend { get => IsFactorySend; set => IsFactorySend = value; }

        private string SkuId;
        /// <summary>
        ///商品Id
        /// </summary>
        public string skuId { get => SkuId; set => SkuId = value; }
	}
}
