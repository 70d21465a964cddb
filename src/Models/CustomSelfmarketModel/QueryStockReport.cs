/*
 * Carries one stock report row as strings: supplier, company, warehouse, storage location,
 * quantity, category, product codes and a time. Each public camelCase property only reads and
 * writes a private field of the same name in PascalCase, so the property names are the keys
 * Newtonsoft.Json writes. qty and createTime are text, not numbers or dates, and callers must
 * parse them and handle null or malformed values themselves.
 */
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// Has no constructor, validation or behavior, and a new instance holds null in all thirteen
    /// fields until they are set.
    /// </summary>
    public class QueryStockReport
    {
        private string SupplierCode;
        private string SupplierName;
        private string CoCode;
        private string CoName;
        private string StoreCode;
        private string StoreName;
        private string KwCode;
        private string KwName;
        /// <summary>
        /// Qty is stored as given, so a value such as "12" is not summed or compared numerically
        /// unless the caller converts it, and ordinal string ordering would put "9" after "12".
        /// </summary>
        private string Qty;
        private string Category;
        private string ProductCode;
        private string SupplierProductCode;
        /// <summary>
        /// CreateTime carries whatever timestamp text arrives, and no format is enforced, so
        /// parsing it needs the format the source uses.
        /// </summary>
        private string CreateTime;

        /// <summary>
        /// 供应商Code
        /// </summary>
        public string supplierCode
        {
            get { return SupplierCode; }
            set { SupplierCode = value; }
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string supplierName
        {
            get { return SupplierName; }
            set { SupplierName = value; }
        }

        /// <summary>
        /// 公司Code
        /// </summary>
        public string coCode
        {
            get { return CoCode; }
            set { CoCode = value; }
        }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string coName
        {
            get { return CoName; }
            set { CoName = value; }
        }

        /// <summary>
        /// 仓库code
        /// </summary>
        public string storeCode
        {
            get { return StoreCode; }
            set { StoreCode = value; }
        }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string storeName
        {
            get { return StoreName; }
            set { StoreName = value; }
        }

        /// <summary>
        /// 库位码
        /// </summary>
        public string kwCode
        {
            get { return KwCode; }
            set { KwCode = value; }
        }

        /// <summary>
        /// 库位名称
        /// </summary>
        public string kwName
        {
            get { return KwName; }
            set { KwName = value; }
        }

        /// <summary>
        /// 数量
        /// </summary>
        public string qty
        {
            get { return Qty; }
            set { Qty = value; }
        }

        /// <summary>
        /// 存储类型
        /// </summary>
        public string category
        {
            get { return Category; }
            set { Category = value; }
        }

        /// <summary>
        /// 产品编码
        /// </summary>
        public string productCode
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }

        /// <summary>
        /// JX商品标识
        /// </summary>
        public string supplierProductCode
        {
            get { return SupplierProductCode; }
            set { SupplierProductCode = value; }
        }

        /// <summary>
        /// 时间
        /// </summary>
        public string createTime
        {
            get { return CreateTime; }
            set { CreateTime = value; }
        }



    }
}
