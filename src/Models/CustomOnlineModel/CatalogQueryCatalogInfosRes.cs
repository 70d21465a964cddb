/*
 * Holds one catalog node, with its ID, level, name and parent ID, all as strings. A caller can
 * rebuild a tree from a flat list by matching parentCatalogId against catalogId, but no such
 * linking happens in this class.
 */
namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 类目信息
    /// </summary>
    public class CatalogQueryCatalogInfosRes {
        /// <summary>
        /// 类目ID
        /// </summary>
        private string CatalogId;
        /// <summary>
        /// 类目级别
        /// </summary>
        private string CatalogLevel;
        /// <summary>
        /// 类目名称
        /// </summary>
        private string CatalogName;
        /// <summary>
        /// 父类目ID
        /// </summary>
        private string ParentCatalogId;
        /// <summary>
        /// 类目ID
        /// </summary> 
        public string catalogId {
            get {
                return CatalogId;
            }
            set {
                CatalogId = value;
            }
        }
        /// <summary>
        /// 类目级别
        /// </summary> 
        public string catalogLevel {
            // The level is text, so sorting needs parsing. As strings, "10" orders before "2"; as
            // numbers, 2 comes first.
            get {
                return CatalogLevel;
            }
            set {
                CatalogLevel = value;
            }
        }
        /// <summary>
        /// 类目名称
        /// </summary> 
        public string catalogName {
            get {
                return CatalogName;
            }
            set {
                CatalogName = value;
            }
        }
        /// <summary>
        /// 父类目ID
        /// </summary> 
        public string parentCatalogId {
            // A root node's parent value is whatever the response sends. The class does not
            // normalise empty and null, so a root check should allow for both.
            get {
                return ParentCatalogId;
            }
            set {
                ParentCatalogId = value;
            }
        }
    }
}
