/*
 * One SKU's stock result: the SKU ID, the remaining quantity as text, and a Y/N availability flag
 * that must be compared as the strings "Y" and "N".
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///查询商品批量库存结果
    /// </summary>
    public class InventoryGetResultInfoRes
    {
        private string RemainNum;
        /// <summary>
        ///库存数量
        /// </summary>
        public string remainNum { get => RemainNum; set => RemainNum = value; }

        private string SkuId;
        /// <summary>
        ///平台商商品编码（SKUID）
        /// </summary>
        public string skuId { get => SkuId; set => SkuId = value; }

        private string State;
        /// <summary>
        ///库存状态，有货（Y）；无货（N）
        /// </summary>
        public string state { get => State; set => State = value; }
	}
}
