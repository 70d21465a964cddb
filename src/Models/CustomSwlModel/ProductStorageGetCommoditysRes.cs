/*
 * Receives one commodity row with four strings, commodityCode, supplierCommCode, commodityName and
 * count, each a bare wrapper over a private field filled by Newtonsoft.Json. Its four property
 * names match those of ProductStorageQueryCommoditysRes, so the same JSON object binds to either
 * class.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSwlModel
{
    /// <summary>
    /// ProductStorageGetCommoditysRes
    /// </summary>
    public class ProductStorageGetCommoditysRes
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
        /// count stays a string, so a JSON 4 is held as "4"; parse it before doing any arithmetic.
        /// </summary>
        public string count
        {
            get { return this.Count; }
            set { this.Count = value; }
        }
    }
}
