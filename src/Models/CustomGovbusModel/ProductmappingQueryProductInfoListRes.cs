/*
 * Maps one SKU to product details on two sides. One side is an ID, name and detail-page URL from a
 * catalogue. The other is an EC-suffixed name and URL from the member e-commerce side. Each value
 * is a plain string property over a private field.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ProductmappingQueryProductInfoListRes
    {
        private string ProductId;
        /// <summary>
        /// 京东商品编码
        /// </summary>
        public string productId
        {
            set { this.ProductId = value; }
            get { return this.ProductId; }
        }

        private string ProductName;
        /// <summary>
        /// 京东商品名称
        /// </summary>
        public string productName
        {
            set { this.ProductName = value; }
            get { return this.ProductName; }
        }

        /// <summary>
        /// The EC-suffixed properties parallel productName and productUrl. Nothing links the
        /// members of each pair, so setting one does not update its counterpart.
        /// </summary>
        private string ProductNameEC;
        /// <summary>
        /// 会员电商商品名称
        /// </summary>
        public string productNameEC
        {
            set { this.ProductNameEC = value; }
            get { return this.ProductNameEC; }
        }

        /// <summary>
        /// URLs are held as raw strings with no parsing or validation, so malformed or relative
        /// links pass through unchanged.
        /// </summary>
        private string ProductUrl;
        /// <summary>
        /// 京东商品详情页链接
        /// </summary>
        public string productUrl
        {
            set { this.ProductUrl = value; }
            get { return this.ProductUrl; }
        }

        private string ProductUrlEC;
        /// <summary>
        /// 会员电商商品详情页链接
        /// </summary>
        public string productUrlEC
        {
            set { this.ProductUrlEC = value; }
            get { return this.ProductUrlEC; }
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
