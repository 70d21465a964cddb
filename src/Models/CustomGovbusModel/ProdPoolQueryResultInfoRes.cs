/*
 * One entry from a product pool query, with three string fields for a SKU. Serialization sees only
 * the public lowercase properties, because the capitalised backing fields are private. A key
 * missing from the input leaves its property null.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ProdPoolQueryResultInfoRes
    {
        private string CmmdtyType;
        /// <summary>
        /// 商品识别码
        /// </summary>
        public string cmmdtyType
        {
            set { this.CmmdtyType = value; }
            get { return this.CmmdtyType; }
        }

        private string GeneralSku;
        /// <summary>
        /// 商品编码是否虚拟
        /// </summary>
        public string generalSku
        {
            set { this.GeneralSku = value; }
            get { return this.GeneralSku; }
        }

        private string SkuId;
        /// <summary>
        /// skuId
        /// </summary>
        public string skuId
        {
            set { this.SkuId = value; }
            get { return this.SkuId; }
        }

    }
}
