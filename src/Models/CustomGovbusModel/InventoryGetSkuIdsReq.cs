using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///商品编码
    /// </summary>
    public class InventoryGetSkuIdsReq
    {
        /// <summary>
        /// num is text in the request, and the service receives whatever string is set here.
        /// </summary>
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
	}
}
