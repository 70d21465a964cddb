/*
 * Holds basic data for one commodity: brand, code and name, type, delivery type, package ID, and
 * physical size and weight. Every measurement is a string with no unit attached in this class, so
 * length, width, height and both weights need parsing and an agreed unit before use.
 * Newtonsoft.Json binds each value through its public property, whose name is the JSON key by
 * default, including the mixed-case cmmdtyISBN and packageID.
 */
namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 商品基本信息
    /// </summary>
    public class CmmdtybaseinfoQueryCmmdtyBaseInfosRes {
        /// <summary>
        /// 品牌代码
        /// </summary>
        private string BrandCode;
        /// <summary>
        /// 品牌名称
        /// </summary>
        private string BrandName;
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 商品高度
        /// </summary>
        private string CmmdtyHeight;
        /// <summary>
        /// 商品代码
        /// </summary>
        private string CmmdtyISBN;
        /// <summary>
        /// 商品长度
        /// </summary>
        private string CmmdtyLength;
        /// <summary>
        /// 商品名称
        /// </summary>
        private string CmmdtyName;
        /// <summary>
        /// 商品类别
        /// </summary>
        private string CmmdtyType;
        /// <summary>
        /// 商品宽度
        /// </summary>
        private string CmmdtyWidth;
        /// <summary>
        /// 配送属性
        /// </summary>
        private string DeliveryType;
        /// <summary>
        /// 商品毛重
        /// </summary>
        private string GrossCmmdtyWeight;
        /// <summary>
        /// 商品净重
        /// </summary>
        private string NetCmmdtyWeight;
        /// <summary>
        /// 包裹ID
        /// </summary>
        private string PackageID;
        /// <summary>
        /// 品牌代码
        /// </summary> 
        public string brandCode {
            // Each accessor stores and returns the value unchanged; no field is trimmed or
            // checked.
            get {
                return BrandCode;
            }
            set {
                BrandCode = value;
            }
        }
        /// <summary>
        /// 品牌名称
        /// </summary> 
        public string brandName {
            // The brand name and brandCode are not kept in step; either can be set without the
            // other.
            get {
                return BrandName;
            }
            set {
                BrandName = value;
            }
        }
        /// <summary>
        /// 商品编码
        /// </summary> 
        public string cmmdtyCode {
            get {
                return CmmdtyCode;
            }
            set {
                CmmdtyCode = value;
            }
        }
        /// <summary>
        /// 商品高度
        /// </summary> 
        public string cmmdtyHeight {
            // Height, length and width are three separate strings. A volume needs all three
            // parsed: for example "10", "20" and "30" give 6000 in their shared cube unit. An
            // empty or null value stops that calculation.
            get {
                return CmmdtyHeight;
            }
            set {
                CmmdtyHeight = value;
            }
        }
        /// <summary>
        /// 商品代码
        /// </summary> 
        public string cmmdtyISBN {
            // The name keeps its upper-case ending, and the serialized key is exactly cmmdtyISBN.
            get {
                return CmmdtyISBN;
            }
            set {
                CmmdtyISBN = value;
            }
        }
        /// <summary>
        /// 商品长度
        /// </summary> 
        public string cmmdtyLength {
            get {
                return CmmdtyLength;
            }
            set {
                CmmdtyLength = value;
            }
        }
        /// <summary>
        /// 商品名称
        /// </summary> 
        public string cmmdtyName {
            get {
                return CmmdtyName;
            }
            set {
                CmmdtyName = value;
            }
        }
        /// <summary>
        /// 商品类别
        /// </summary> 
        public string cmmdtyType {
            // Held as an uninterpreted string; no mapping to named types happens here.
            get {
                return CmmdtyType;
            }
            set {
                CmmdtyType = value;
            }
        }
        /// <summary>
        /// 商品宽度
        /// </summary> 
        public string cmmdtyWidth {
            get {
                return CmmdtyWidth;
            }
            set {
                CmmdtyWidth = value;
            }
        }
        /// <summary>
        /// 配送属性
        /// </summary> 
        public string deliveryType {
            // Passed through as text; no mapping to named delivery modes happens here.
            get {
                return DeliveryType;
            }
            set {
                DeliveryType = value;
            }
        }
        /// <summary>
        /// 商品毛重
        /// </summary> 
        public string grossCmmdtyWeight {
            // Gross and net weights are stored independently, and nothing enforces that the net
            // weight is not above the gross weight.
            get {
                return GrossCmmdtyWeight;
            }
            set {
                GrossCmmdtyWeight = value;
            }
        }
        /// <summary>
        /// 商品净重
        /// </summary> 
        public string netCmmdtyWeight {
            get {
                return NetCmmdtyWeight;
            }
            set {
                NetCmmdtyWeight = value;
            }
        }
        /// <summary>
        /// 包裹ID
        /// </summary> 
        public string packageID {
            // Written as packageID, with the same capitalisation as in
            // CatalogcommodityQueryCommoditysRes.
            get {
                return PackageID;
            }
            set {
                PackageID = value;
            }
        }
    }
}
