/*
 * One product line in a mixed-payment order request, with SKU ID, quantity and unit price as
 * strings; a line total needs both numbers parsed, e.g. "2" × "9.90" = 19.80.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///商品信息列表（入参）
    /// </summary>
    public class MixpayorderAddSkuReq
    {
        private string Num;
        /// <summary>
        ///商品数量
        /// </summary>
        public string num { get => Num; set => Num = value; }

        private string SkuId;
        /// <summary>
        ///平台商商品编码（SKUID）
        /// </summary>
        public string skuId { get => SkuId; set => SkuId = value; }

        private string UnitPrice;
        /// <summary>
        ///商品单价
        /// </summary>
        public string unitPrice { get => UnitPrice; set => UnitPrice = value; }
	}
}
