/*
 * Holds one stock record as nine string properties, each a plain getter and setter over a private
 * field named like the property but with a capital first letter. When the object goes through
 * Newtonsoft.Json, which the file imports, public properties are written under their own camelCase
 * names and the private fields stay out of the output. Nothing is parsed or checked, so dates,
 * codes and statuses stay as text exactly as set.
 */
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// Every property starts as null and changes only through its setter, so a key missing from
    /// input JSON leaves that value null.
    /// </summary>
    public class QueryStockForm
    {
        private string PlaceCode;
        private string PlaceName;
        private string PlaceType;
        private string ProductName;
        private string ProductCode;
        private string SupplierProductCode;
        private string Status;
        private string Imei;
        /// <summary>
        /// CreatDate keeps the spelling of the creatDate property, and changing that spelling would
        /// change the key written out on serialization.
        /// </summary>
        private string CreatDate;

        /// <summary>
        /// 场地代号
        /// </summary>
        public string placeCode
        {
            get { return PlaceCode; }
            set { PlaceCode = value; }
        }

        /// <summary>
        /// 场地名称
        /// </summary>
        public string placeName
        {
            get { return PlaceName; }
            set { PlaceName = value; }
        }

        /// <summary>
        /// 场地类型
        /// </summary>
        public string placeType
        {
            get { return PlaceType; }
            set { PlaceType = value; }
        }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string productName
        {
            get { return ProductName; }
            set { ProductName = value; }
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
        /// 在库状态
        /// </summary>
        public string status
        {
            get { return Status; }
            set { Status = value; }
        }

        /// <summary>
        /// 串码
        /// </summary>
        public string imei
        {
            get { return Imei; }
            set { Imei = value; }
        }

        /// <summary>
        /// 录单时间
        /// </summary>
        public string creatDate
        {
            get { return CreatDate; }
            set { CreatDate = value; }
        }



    }
}
