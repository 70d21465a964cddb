/*
 * Holds ten string properties for one work entry, combining work-order, refund and commodity
 * fields in a single flat row. It repeats every member of RealCelStorageGetCommodityListRes except
 * supplierCommodityCode and adds workOrderId, refundDate and refundType. All properties are
 * get/set over private fields.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class RealCelStorageGetWorkInfoListRes
{
        
        private string  WorkOrderId;
        

        public string workOrderId
        {
            get{ return WorkOrderId;}
            set{this.WorkOrderId = value;}
        }
        
        private string  RefundDate;
        

        /// <summary>
        /// refundDate is unparsed text, so rows can be compared by date only after a caller
        /// converts it.
        /// </summary>
        public string refundDate
        {
            get{ return RefundDate;}
            set{this.RefundDate = value;}
        }
        
        private string  RefundType;
        

        public string refundType
        {
            get{ return RefundType;}
            set{this.RefundType = value;}
        }
        
        private string  CommodityCode;
        

        public string commodityCode
        {
            get{ return CommodityCode;}
            set{this.CommodityCode = value;}
        }
        
        private string  CommodityName;
        

        public string commodityName
        {
            get{ return CommodityName;}
            set{this.CommodityName = value;}
        }
        
        private string  ColorId;
        

        public string colorId
        {
            get{ return ColorId;}
            set{this.ColorId = value;}
        }
        
        private string  BatchId;
        

        public string batchId
        {
            get{ return BatchId;}
            set{this.BatchId = value;}
        }
        
        private string  RefundCount;
        

        /// <summary>
        /// refundCount is declared before realCount here, the reverse of
        /// RealCelStorageGetCommodityListRes. Default JSON reading matches by name, so the order
        /// affects only written output.
        /// </summary>
        public string refundCount
        {
            get{ return RefundCount;}
            set{this.RefundCount = value;}
        }
        
        private string  RealCount;
        

        public string realCount
        {
            get{ return RealCount;}
            set{this.RealCount = value;}
        }
        
        private string  Note;
        

        public string note
        {
            get{ return Note;}
            set{this.Note = value;}
        }
        
}
}
