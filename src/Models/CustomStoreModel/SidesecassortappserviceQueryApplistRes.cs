/*
 * Describes one node of a category tree belonging to a store and supplier, with identifiers,
 * level, kind, name and number stored as strings. Nodes hold no references to each other; the tree
 * is implied only by parentid values.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SidesecassortappserviceQueryApplistRes Data Structure.
    /// </summary>
    public class SidesecassortappserviceQueryApplistRes
    {

        /// <summary>
        /// 存在有效商品标识物
        /// </summary>
        private string ExistProduct;
        /// <summary>
        /// Flag kept as text; this class defines no true or false values, so compare with what the
        /// service returns.
        /// </summary>
        public string existProduct
	    {
	        get { return ExistProduct; }
	        set { ExistProduct = value; }
	    }

        /// <summary>
        /// 父节点Id
        /// </summary>
        private string Parentid;
        /// <summary>
        /// To rebuild the tree, match a node's parentid against other nodes' protypeid.
        /// </summary>
        public string parentid
	    {
	        get { return Parentid; }
	        set { Parentid = value; }
	    }

        /// <summary>
        /// 节点Id
        /// </summary>
        private string Protypeid;
        public string protypeid
	    {
	        get { return Protypeid; }
	        set { Protypeid = value; }
	    }

        /// <summary>
        /// 类型级次
        /// </summary>
        private string Ptgrade;
        /// <summary>
        /// Level is a string, so parse it before comparing depths; as text, "10" sorts before "2".
        /// </summary>
        public string ptgrade
	    {
	        get { return Ptgrade; }
	        set { Ptgrade = value; }
	    }

        /// <summary>
        /// 节点类型
        /// </summary>
        private string Ptkind;
        public string ptkind
	    {
	        get { return Ptkind; }
	        set { Ptkind = value; }
	    }

        /// <summary>
        /// 节点名称
        /// </summary>
        private string Ptname;
        public string ptname
	    {
	        get { return Ptname; }
	        set { Ptname = value; }
	    }

        /// <summary>
        /// 节点编号
        /// </summary>
        private string Ptno;
        /// <summary>
        /// Separate from protypeid; do not assume the two hold the same value.
        /// </summary>
        public string ptno
	    {
	        get { return Ptno; }
	        set { Ptno = value; }
	    }

        /// <summary>
        /// 门店编码
        /// </summary>
        private string StoreCode;
        public string storeCode
	    {
	        get { return StoreCode; }
	        set { StoreCode = value; }
	    }

        /// <summary>
        /// 供应商编码
        /// </summary>
        private string SupplierCode;
        public string supplierCode
	    {
	        get { return SupplierCode; }
	        set { SupplierCode = value; }
	    }
    }
}
