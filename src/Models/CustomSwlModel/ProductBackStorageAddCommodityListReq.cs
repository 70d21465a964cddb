/*
 * Builds one commodity entry for a request with commodityCode, supCommCode and refundCount. All
 * three are strings behind pass-through properties that Newtonsoft.Json writes under those names.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSwlModel
{
    /// <summary>
    /// ProductBackStorageAddCommodityListReq
    /// </summary>
    public class ProductBackStorageAddCommodityListReq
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
        /// supCommCode
        /// </summary>
        
        private string SupCommCode;
        
        public string supCommCode
        {
            get { return this.SupCommCode; }
            set { this.SupCommCode = value; }
        }
    
        /// <summary>
        /// refundCount
        /// </summary>
        
        private string RefundCount;
        
        /// <summary>
        /// refundCount is text, so a caller sets "2" rather than 2, and nothing here rejects zero,
        /// negative or non-numeric values.
        /// </summary>
        public string refundCount
        {
            get { return this.RefundCount; }
            set { this.RefundCount = value; }
        }
    }
}
