/*
 * Pairs one commodity code with a package ID from a catalog commodity query. It holds two strings
 * and has no other behaviour.
 */
namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 商品（sku）信息
    /// </summary>
    public class CatalogcommodityQueryCommoditysRes {
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 包裹ID
        /// </summary>
        private string PackageID;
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
        /// 包裹ID
        /// </summary> 
        public string packageID {
            // The property is packageID with a capital D, and under default naming Newtonsoft.Json
            // writes that exact spelling as the key.
            get {
                return PackageID;
            }
            set {
                PackageID = value;
            }
        }
    }
}
