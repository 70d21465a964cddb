/*
 * One product row in a product search result, used as an element of
 * QueryProductsearch.productList. It groups brand, name, image, pricing, stock, supplier and
 * category data, and every field is a string with a private backing field and no logic. Two prices
 * are kept side by side, price and snPrice, and nothing here relates them.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ProductsearchQueryProductListRes
    {
        private string BrandId;
        /// <summary>
        /// 品牌ID
        /// </summary>
        public string brandId
        {
            set { this.BrandId = value; }
            get { return this.BrandId; }
        }

        private string BrandName;
        /// <summary>
        /// 品牌名称
        /// </summary>
        public string brandName
        {
            set { this.BrandName = value; }
            get { return this.BrandName; }
        }

        private string CmmdtyName;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string cmmdtyName
        {
            set { this.CmmdtyName = value; }
            get { return this.CmmdtyName; }
        }

        private string ImgUrl;
        /// <summary>
        /// 商品主图片地址
        /// </summary>
        public string imgUrl
        {
            set { this.ImgUrl = value; }
            get { return this.ImgUrl; }
        }

        private string IsPackage;
        /// <summary>
        /// 商品是否套装
        /// </summary>
        public string isPackage
        {
            set { this.IsPackage = value; }
            get { return this.IsPackage; }
        }

        /// <summary>
        /// Rows for the same product share this value, so it does not identify a single row. Keying
        /// or de-duplicating by it would merge separate variants into one.
        /// </summary>
        private string PartNumber;
        /// <summary>
        /// 经营型SKU（平台编码）,同款商品此编码一致
        /// </summary>
        public string partNumber
        {
            set { this.PartNumber = value; }
            get { return this.PartNumber; }
        }

        /// <summary>
        /// Both prices are text. A margin between price and snPrice needs both parsed first, and a
        /// null or non-numeric value gets no fallback here.
        /// </summary>
        private string Price;
        /// <summary>
        /// 设定售价
        /// </summary>
        public string price
        {
            set { this.Price = value; }
            get { return this.Price; }
        }

        private string SnPrice;
        /// <summary>
        /// 商品进价（最后一次采购价）
        /// </summary>
        public string snPrice
        {
            set { this.SnPrice = value; }
            get { return this.SnPrice; }
        }

        /// <summary>
        /// This is held as a raw code string, and no set of allowed values is checked.
        /// </summary>
        private string StockStatus;
        /// <summary>
        /// 货源类型
        /// </summary>
        public string stockStatus
        {
            set { this.StockStatus = value; }
            get { return this.StockStatus; }
        }

        private string SupplierCode;
        /// <summary>
        /// 商品供应商编码
        /// </summary>
        public string supplierCode
        {
            set { this.SupplierCode = value; }
            get { return this.SupplierCode; }
        }

        private string SupplierName;
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string supplierName
        {
            set { this.SupplierName = value; }
            get { return this.SupplierName; }
        }

        /// <summary>
        /// The category code and name are a separate pair. Nothing keeps them consistent if only
        /// one of them is set.
        /// </summary>
        private string ThirdCategoryCode;
        /// <summary>
        /// 商品类ID
        /// </summary>
        public string thirdCategoryCode
        {
            set { this.ThirdCategoryCode = value; }
            get { return this.ThirdCategoryCode; }
        }

        private string ThirdCategoryName;
        /// <summary>
        /// 商品类名称
        /// </summary>
        public string thirdCategoryName
        {
            set { this.ThirdCategoryName = value; }
            get { return this.ThirdCategoryName; }
        }

    }
}
