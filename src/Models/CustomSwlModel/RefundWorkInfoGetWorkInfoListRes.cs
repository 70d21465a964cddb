/*
 * Receives one work record as eight strings, each a bare getter and setter over a private field
 * that Newtonsoft.Json fills by public property name. Identifiers, a date, a count and a type are
 * all kept as text. Nothing is parsed, validated or derived, and missing keys leave null.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSwlModel
{
    /// <summary>
    /// RefundWorkInfoGetWorkInfoListRes
    /// </summary>
    public class RefundWorkInfoGetWorkInfoListRes
    {
    
        /// <summary>
        /// workOrderId
        /// </summary>
        
        private string WorkOrderId;
        
        public string workOrderId
        {
            get { return this.WorkOrderId; }
            set { this.WorkOrderId = value; }
        }
    
        /// <summary>
        /// appointOrderId
        /// </summary>
        
        private string AppointOrderId;
        
        /// <summary>
        /// appointOrderId uses the same key as QueryRefundAppointOrder.appointOrderId, so callers
        /// can match records by that string, but no code here performs such a match.
        /// </summary>
        public string appointOrderId
        {
            get { return this.AppointOrderId; }
            set { this.AppointOrderId = value; }
        }
    
        /// <summary>
        /// refundDate
        /// </summary>
        
        private string RefundDate;
        
        public string refundDate
        {
            get { return this.RefundDate; }
            set { this.RefundDate = value; }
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
        /// appointCount
        /// </summary>
        
        private string AppointCount;
        
        /// <summary>
        /// appointCount is text and is not compared with any refundCount value from the commodity
        /// types; a JSON 5 arrives as "5".
        /// </summary>
        public string appointCount
        {
            get { return this.AppointCount; }
            set { this.AppointCount = value; }
        }
    
        /// <summary>
        /// refundType
        /// </summary>
        
        private string RefundType;
        
        /// <summary>
        /// refundType is a free string, and nothing restricts it to a set of values.
        /// </summary>
        public string refundType
        {
            get { return this.RefundType; }
            set { this.RefundType = value; }
        }
    }
}
