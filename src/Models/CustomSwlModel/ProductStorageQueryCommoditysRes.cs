/*
 * Describes one element of QueryProductStorage.commoditys as four strings, commodityCode,
 * supplierCommCode, commodityName and count, each passed straight through a private field. It has
 * the same keys as ProductStorageGetCommoditysRes, but the two are separate types. A value of one
 * cannot be assigned to a variable of the other without copying each property.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSwlModel
{
    /// <summary>
    /// ProductStorageQueryCommoditysRes
    /// </summary>
    public class ProductStorageQueryCommoditysRes
    {
    
        /// <summary>
        /// commodityCode
        /// </summary>
        
        private string CommodityCode;
        
        public string commodityCode
        {
            get { return this.CommodityCode; }
            set { this.CommodityCode = value; }
        }
    
        /// <summary>
        /// supplierCommCode
        /// </summary>
        
        private string SupplierCommCode;
        
        public string supplierCommCode
        {
            get { return this.SupplierCommCode; }
            set { this.SupplierCommCode = value; }
        }
    
        /// <summary>
        /// commodityName
        /// </summary>
        
        private string CommodityName;
        
        public string commodityName
        {
            get { return this.CommodityName; }
            set { this.CommodityName = value; }
        }
    
        /// <summary>
        /// count
        /// </summary>
        
        private string Count;
        
        /// <summary>
        /// count is kept as received, with no parsing or range check.
        /// </summary>
        public string count
        {
            get { return this.Count; }
            set { this.Count = value; }
        }
    }
}
