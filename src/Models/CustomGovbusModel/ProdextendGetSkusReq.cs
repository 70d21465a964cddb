/*
 * Request element that pairs a SKU code with a price. Both are strings, so the price text is kept
 * exactly as set, with no numeric formatting or rounding.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ProdextendGetSkusReq
    {
        private string Price;
        /// <summary>
        /// 3C商品原始售价
        /// </summary>
        public string price
        {
            set { this.Price = value; }
            get { return this.Price; }
        }

        private string SkuId;
        /// <summary>
        /// sku编码
        /// </summary>
        public string skuId
        {
            set { this.SkuId = value; }
            get { return this.SkuId; }
        }

    }
}
