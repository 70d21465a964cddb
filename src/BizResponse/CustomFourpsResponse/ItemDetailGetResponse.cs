/*
 * Flattens the item detail reply into 20 string properties on AZalroniaResponse. They cover codes
 * and names, measurements, shelf-life and sale flags, category levels, brands and serial data.
 * Every property is a plain getter and setter over a private field with the same name capitalized,
 * so nothing is parsed, validated or computed, and an absent key leaves its property null.
 * Numeric-looking values such as volume and weight stay as text.
 */
using Newtonsoft.Json;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class ItemDetailGetResponse:AZalroniaResponse{
                                /// 供应商编码 
        private string SupplierCmCode;

        /// <summary>
        /// Separate from fpsCode; both are kept side by side as received.
        /// </summary>
        public string supplierCmCode
        {
            get
            {
                return this.SupplierCmCode;
            }
            set
            {
                this.SupplierCmCode = value;
            }
        }
                                /// 商品编码
        private string FpsCode;

        public string fpsCode
        {
            get
            {
                return this.FpsCode;
            }
            set
            {
                this.FpsCode = value;
            }
        }
                                /// 商品名称 
        private string ProductName;

        public string productName
        {
            get
            {
                return this.ProductName;
            }
            set
            {
                this.ProductName = value;
            }
        }
                                /// 商品体积 
        private string CmVolume;

        /// <summary>
        /// Volume is text with no unit stated here, so parse it, for example with decimal.TryParse,
        /// before any arithmetic.
        /// </summary>
        public string cmVolume
        {
            get
            {
                return this.CmVolume;
            }
            set
            {
                this.CmVolume = value;
            }
        }
                                /// 商品重量 
        private string GrossWeight;

        /// <summary>
        /// Like cmVolume this is a string, so "2.5" and "2.50" compare as unequal text.
        /// </summary>
        public string grossWeight
        {
            get
            {
                return this.GrossWeight;
            }
            set
            {
                this.GrossWeight = value;
            }
        }
                                /// GB编码 
        private string GbCode;

        /// <summary>
        /// Stored as a string, so any leading zeros in the code are kept.
        /// </summary>
        public string gbCode
        {
            get
            {
                return this.GbCode;
            }
            set
            {
                this.GbCode = value;
            }
        }
                                /// 保质期标识 
        private string ShelfLifeFlag;

        /// <summary>
        /// The flag and shelfLife are independent strings; this class does not clear shelfLife
        /// whichever way the flag is set.
        /// </summary>
        public string shelfLifeFlag
        {
            get
            {
                return this.ShelfLifeFlag;
            }
            set
            {
                this.ShelfLifeFlag = value;
            }
        }
                                /// 保质期 
        private string ShelfLife;

        public string shelfLife
        {
            get
            {
                return this.ShelfLife;
            }
            set
            {
                this.ShelfLife = value;
            }
        }
                                /// 上下架状态 
        private string SaleFlag;

        /// <summary>
        /// Stored as received; no mapping to a listed or unlisted state is done here.
        /// </summary>
        public string saleFlag
        {
            get
            {
                return this.SaleFlag;
            }
            set
            {
                this.SaleFlag = value;
            }
        }
                                /// 商品大类名称 
        private string CategoryName1;

        /// <summary>
        /// categoryName1 and categoryName2 are separate keys, distinct from categoryName further
        /// down. Each of the three is filled only from its own key.
        /// </summary>
        public string categoryName1
        {
            get
            {
                return this.CategoryName1;
            }
            set
            {
                this.CategoryName1 = value;
            }
        }
                                /// 商品中类名称 
        private string CategoryName2;

        public string categoryName2
        {
            get
            {
                return this.CategoryName2;
            }
            set
            {
                this.CategoryName2 = value;
            }
        }
                                /// 品牌名称 
        private string JtlBrandName;

        /// <summary>
        /// Kept apart from brandName; both arrive as separate keys, and neither is copied to the
        /// other.
        /// </summary>
        public string jtlBrandName
        {
            get
            {
                return this.JtlBrandName;
            }
            set
            {
                this.JtlBrandName = value;
            }
        }
                                /// 规格 
        private string Standard;

        /// <summary>
        /// Kept separate from model, and neither is parsed.
        /// </summary>
        public string standard
        {
            get
            {
                return this.Standard;
            }
            set
            {
                this.Standard = value;
            }
        }
                                /// 型号 
        private string Model;

        /// <summary>
        /// model here is just a JSON key name; it holds one string like every other member.
        /// </summary>
        public string model
        {
            get
            {
                return this.Model;
            }
            set
            {
                this.Model = value;
            }
        }
                                /// 商品类别名称 
        private string CategoryName;

        public string categoryName
        {
            get
            {
                return this.CategoryName;
            }
            set
            {
                this.CategoryName = value;
            }
        }
                                /// 品牌名称 
        private string BrandName;

        /// <summary>
        /// Filled independently of jtlBrandName above.
        /// </summary>
        public string brandName
        {
            get
            {
                return this.BrandName;
            }
            set
            {
                this.BrandName = value;
            }
        }
                                /// 商品销售分类 
        private string CmType;

        /// <summary>
        /// Raw text; this class defines no set of allowed values for it.
        /// </summary>
        public string cmType
        {
            get
            {
                return this.CmType;
            }
            set
            {
                this.CmType = value;
            }
        }
                                /// 商品序列号 
        private string SnLogisticsCode;

        /// <summary>
        /// Same key as snLogisticsCode in ItemInfoGetResponse, held separately on each class.
        /// </summary>
        public string snLogisticsCode
        {
            get
            {
                return this.SnLogisticsCode;
            }
            set
            {
                this.SnLogisticsCode = value;
            }
        }
                                /// 商品简码 
        private string CmTitle;

        /// <summary>
        /// Held as text; nothing here limits its length.
        /// </summary>
        public string cmTitle
        {
            get
            {
                return this.CmTitle;
            }
            set
            {
                this.CmTitle = value;
            }
        }
                                /// 商品物料编码 
        private string CmArea;

        /// <summary>
        /// Passed through as received, like every member in this class.
        /// </summary>
        public string cmArea
        {
            get
            {
                return this.CmArea;
            }
            set
            {
                this.CmArea = value;
            }
        }
    }
}
