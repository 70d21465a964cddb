/*
 * Holds one row of slow-moving stock: supplier, warehouse, operating-mode code and name, product
 * codes, returnable quantity, days unsold, a ledger date and a creation time. Twelve string
 * properties each read and write a private field of the same name, so the camelCase names are the
 * JSON keys, and no value is converted or validated.
 */
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// No member computes anything; for example, a dayNum of "45" and a qty of "3" are stored and
    /// returned exactly as set.
    /// </summary>
    public class QueryUnsaleStockReport
    {
        private string SupplierCode;
        private string SupplierName;
        private string StoreCode;
        private string StoreName;
        /// <summary>
        /// CoCode holds the operating-mode code as text such as "1". A switch over it should keep a
        /// default case, because the documented list is left open.
        /// </summary>
        private string CoCode;
        private string CoName;
        private string ProductCode;
        private string SupplierProductCode;
        /// <summary>
        /// Qty and DayNum are text, so sorting rows by DayNum as strings puts "100" before "20";
        /// parse them before ordering.
        /// </summary>
        private string Qty;
        private string DayNum;
        /// <summary>
        /// AccountDate and CreateTime are separate date strings with no enforced format, so parsing
        /// them needs the format the data arrives in.
        /// </summary>
        private string AccountDate;
        private string CreateTime;

        /// <summary>
        /// 供应商编号.XS3599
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
        /// 仓库编码（可相互流转的仓库）.9528102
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
        /// 经营模式编码。1:自营,2：委托经营,3：联营,4：押金联营...
        /// </summary>
        public string coCode
        {
            get { return CoCode; }
            set { CoCode = value; }
        }

        /// <summary>
        /// 经营模式名称.自营
        /// </summary>
        public string coName
        {
            get { return CoName; }
            set { CoName = value; }
        }

        /// <summary>
        /// 商品编码.118140939
        /// </summary>
        public string productCode
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }

        /// <summary>
        /// 商品标识.CB1A668F70A44C0EE6F04740E14ADC2B
        /// </summary>
        public string supplierProductCode
        {
            get { return SupplierProductCode; }
            set { SupplierProductCode = value; }
        }

        /// <summary>
        /// 可退货数量
        /// </summary>
        public string qty
        {
            get { return Qty; }
            set { Qty = value; }
        }

        /// <summary>
        /// 滞销天数
        /// </summary>
        public string dayNum
        {
            get { return DayNum; }
            set { DayNum = value; }
        }

        /// <summary>
        /// 当前滞销台账日期
        /// </summary>
        public string accountDate
        {
            get { return AccountDate; }
            set { AccountDate = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string createTime
        {
            get { return CreateTime; }
            set { CreateTime = value; }
        }



    }
}
