/*
 * One error from a mixed-payment order call, giving the SKU ID that failed and the error text for
 * it.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///错误详情
    /// </summary>
    public class MixpayorderAddErrorListRes
    {
        private string ErrorInfo;
        /// <summary>
        ///错误信息
        /// </summary>
        public string errorInfo { get => ErrorInfo; set => ErrorInfo = value; }

        private string SkuId;
        /// <summary>
        ///平台商商品编码（SKUID）
        /// </summary>
        public string skuId { get => SkuId; set => SkuId = value; }
	}
}
