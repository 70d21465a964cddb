/*
 * Describes one element of QueryRefundAppointOrder.commodityList with five strings, supplierCode,
 * commodityCode, supCommCode, commodityName and refundCount, each passed straight through a
 * private field. The extra supplierCode is the only difference in shape from
 * RefundAppointOrderGetCommodityListRes.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSwlModel
{
    /// <summary>
    /// RefundAppointOrderQueryCommodityListRes
    /// </summary>
    public class RefundAppointOrderQueryCommodityListRes
    {
    
        /// <summary>
        /// supplierCode
        /// </summary>
        
        private string SupplierCode;
        
        public string supplierCode
        {
            get { return this.SupplierCode; }
            set { this.SupplierCode = value; }
        }
    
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
        /// refundCount is held as a string, so a JSON 2 arrives as "2". Summing counts across the
        /// list requires parsing each entry first, and the caller must handle a null or non-numeric
        /// value.
        /// </summary>
        public string refundCount
        {
            get { return this.RefundCount; }
            set { this.RefundCount = value; }
        }
    }
}
