/*
 * Builds one commodity entry for a request with commodityCode, supplierCommCode and count as
 * strings over private fields, serialized by Newtonsoft.Json under the property names.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSwlModel
{
    /// <summary>
    /// ProductStorageAddCommoditysReq
    /// </summary>
    public class ProductStorageAddCommoditysReq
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
        /// count
        /// </summary>
        
        private string Count;
        
        /// <summary>
        /// count is not validated, so an empty string, "0" or a non-number is written as given.
        /// Under default settings, null is written as JSON null.
        /// </summary>
        public string count
        {
            get { return this.Count; }
            set { this.Count = value; }
        }
    }
}
