/*
 * One failed SKU from the direct-shipping check: the skuId with the error text returned for it.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///错误信息
    /// </summary>
    public class JudgefacproductGetErrorListRes
    {
        private string ErrorInfo;
        /// <summary>
        ///错误信息
        /// </summary>
        public string errorInfo { get => ErrorInfo; set => ErrorInfo = value; }

        private string SkuId;
        /// <summary>
        ///skuId
        /// </summary>
        public string skuId { get => SkuId; set => SkuId = value; }
	}
}
