/*
 * Represents one child item with a barcode, item and product codes, a product name, a
 * supplier-related string and a list of ChildQueryParsRes parameter entries. Each property reads
 * and writes its private field directly, and the pars list goes through JNListConverter during
 * JSON conversion.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Top.Api.Util;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// ChildQueryChildItemRes Data Structure.
    /// </summary>
    public class ChildQueryChildItemRes {
        
        /// <summary>
        /// 品项条码
        /// </summary>
        private string Barcode;

        /// <summary>
        /// 商品编码
        /// </summary>
        private string ItemCode;

        /// <summary>
        /// 详细参数
        /// </summary>
        private List<ChildQueryParsRes> Pars;

        /// <summary>
        /// 国际条码
        /// </summary>
        private string ProductCode;

        /// <summary>
        /// 商品名称
        /// </summary>
        private string ProductName;

        /// <summary>
        /// 供应商商品编号,对应ERP系统里面的SKU
        /// </summary>
        private string SupplierImgUrl;

        /// <summary>
        /// 'barcode'
        /// </summary>
        public string barcode {
            // barcode and productCode are separate strings; nothing checks either for a valid
            // check digit or checks that the two agree.
            get {
                return Barcode;
            } 
            set {
                Barcode = value; 
            }
        }
        
        /// <summary>
        /// 'itemCode'
        /// </summary>
        public string itemCode {
            get {
                return ItemCode;
            } 
            set {
                ItemCode = value; 
            }
        }
        
        /// <summary>
        /// 'pars'
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ChildQueryParsRes> pars {
            // Gives back the stored list reference, not a copy; it is null until set, and an empty
            // list stays empty rather than being turned into null by anything here.
            get {
                return Pars;
            } 
            set {
                Pars = value; 
            }
        }
        
        /// <summary>
        /// 'productCode'
        /// </summary>
        public string productCode {
            get {
                return ProductCode;
            } 
            set {
                ProductCode = value; 
            }
        }
        
        /// <summary>
        /// 'productName'
        /// </summary>
        public string productName {
            // The name is stored as received, with no trimming or length limit.
            get {
                return ProductName;
            } 
            set {
                ProductName = value; 
            }
        }
        
        /// <summary>
        /// 'supplierImgUrl'
        /// </summary>
        public string supplierImgUrl {
            // The value is stored as given, with no URL or format check.
            get {
                return SupplierImgUrl;
            } 
            set {
                SupplierImgUrl = value; 
            }
        }
        
    }
}
