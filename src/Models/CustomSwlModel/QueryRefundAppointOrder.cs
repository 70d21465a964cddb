/*
 * Holds one appointment order as fourteen strings and a commodityList of
 * RefundAppointOrderQueryCommodityListRes entries. Every property is a bare wrapper over a private
 * field, bound by Newtonsoft.Json through its public name. Dates and times come as separate date
 * and time strings in pairs, and the class never joins, parses or compares them. Status and type
 * values are free text, and keys absent from the JSON leave their properties null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSwlModel
{
    /// <summary>
    /// QueryRefundAppointOrder
    /// </summary>
    public class QueryRefundAppointOrder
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
        /// appointOrderId
        /// </summary>
        
        private string AppointOrderId;
        
        /// <summary>
        /// appointOrderId uses the same key name as RefundWorkInfoGetWorkInfoListRes, but no code
        /// here links records of the two types.
        /// </summary>
        public string appointOrderId
        {
            get { return this.AppointOrderId; }
            set { this.AppointOrderId = value; }
        }
    
        /// <summary>
        /// refundType
        /// </summary>
        
        private string RefundType;
        
        public string refundType
        {
            get { return this.RefundType; }
            set { this.RefundType = value; }
        }
    
        /// <summary>
        /// appointStatus
        /// </summary>
        
        private string AppointStatus;
        
        /// <summary>
        /// appointStatus accepts any string, and no allowed values or transitions are checked when
        /// it is set.
        /// </summary>
        public string appointStatus
        {
            get { return this.AppointStatus; }
            set { this.AppointStatus = value; }
        }
    
        /// <summary>
        /// createDate
        /// </summary>
        
        private string CreateDate;
        
        /// <summary>
        /// createDate and createTime are two strings with no combined value here, so either can be
        /// null while the other is set.
        /// </summary>
        public string createDate
        {
            get { return this.CreateDate; }
            set { this.CreateDate = value; }
        }
    
        /// <summary>
        /// createTime
        /// </summary>
        
        private string CreateTime;
        
        public string createTime
        {
            get { return this.CreateTime; }
            set { this.CreateTime = value; }
        }

        /// <summary>
        /// appointDate
        /// </summary>

        private string AppointDate;

        /// <summary>
        /// The appoint and recommend pairs are split the same way, and nothing requires appointDate
        /// to equal or follow recommendDate.
        /// </summary>
        public string appointDate
        {
            get { return this.AppointDate; }
            set { this.AppointDate = value; }
        }

        /// <summary>
        /// appointTime
        /// </summary>

        private string AppointTime;

        public string appointTime
        {
            get { return this.AppointTime; }
            set { this.AppointTime = value; }
        }
        /// <summary>
        /// recommendDate
        /// </summary>
        
        private string RecommendDate;
        
        public string recommendDate
        {
            get { return this.RecommendDate; }
            set { this.RecommendDate = value; }
        }
    
        /// <summary>
        /// recommendTime
        /// </summary>
        
        private string RecommendTime;
        
        public string recommendTime
        {
            get { return this.RecommendTime; }
            set { this.RecommendTime = value; }
        }
    
        /// <summary>
        /// commodityList
        /// </summary>
        
        private List<RefundAppointOrderQueryCommodityListRes> CommodityList;
        
        /// <summary>
        /// Each commodity entry carries its own supplierCode, which is not checked against the
        /// supplierCode on this order. The list goes through JNListConverter, and the setter keeps
        /// the given reference.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<RefundAppointOrderQueryCommodityListRes> commodityList
        {
            get { return this.CommodityList; }
            set { this.CommodityList = value; }
        }
    
        /// <summary>
        /// warehouseName
        /// </summary>
        
        private string WarehouseName;
        
        public string warehouseName
        {
            get { return this.WarehouseName; }
            set { this.WarehouseName = value; }
        }
    
        /// <summary>
        /// contacts
        /// </summary>
        
        private string Contacts;
        
        public string contacts
        {
            get { return this.Contacts; }
            set { this.Contacts = value; }
        }
    
        /// <summary>
        /// supplierPhone
        /// </summary>
        
        private string SupplierPhone;
        
        /// <summary>
        /// contacts and supplierPhone are stored verbatim, with no format check.
        /// </summary>
        public string supplierPhone
        {
            get { return this.SupplierPhone; }
            set { this.SupplierPhone = value; }
        }
    
        /// <summary>
        /// warehouseCode
        /// </summary>
        
        private string WarehouseCode;
        
        public string warehouseCode
        {
            get { return this.WarehouseCode; }
            set { this.WarehouseCode = value; }
        }
    }
}
