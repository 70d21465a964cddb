/*
 * Receives one commodity row with four strings, commodityCode, supCommCode, commodityName and
 * refundCount, each a plain wrapper over a private field. It has the same names as
 * RefundAppointOrderQueryCommodityListRes minus supplierCode. JSON for that type therefore also
 * binds here, and its supplierCode key is ignored under default settings.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSwlModel
{
    /// <summary>
    /// RefundAppointOrderGetCommodityListRes
    /// </summary>
    public class RefundAppointOrderGetCommodityListRes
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
        /// commodityName
        /// </summary>
        
        private string CommodityName;
        
        public string commodityName
        {
            get { return this.CommodityName; }
            set { this.CommodityName = value; }
        }
    
        /// <summary>
        /// refundCount
        /// </summary>
        
        private string RefundCount;
        
        /// <summary>
        /// refundCount is text, and both "0" and an empty string are stored without complaint.
        /// </summary>
        public string refundCount
        {
            get { return this.RefundCount; }
            set { this.RefundCount = value; }
        }
    }
}
