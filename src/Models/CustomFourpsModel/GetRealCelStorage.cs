/*
 * Holds nine string properties and one list of RealCelStorageGetCommodityListRes rows. The strings
 * cover warehouse, order, supplier, customer and work-order identifiers plus a refund date and
 * type. Each property wraps a private field that differs from it only in the case of its first
 * letter. No member validates or converts input.
 */
using System.Collections.Generic;
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class GetRealCelStorage
{
        
        private string  WarehouseCode;
        

        public string warehouseCode
        {
            get{ return WarehouseCode;}
            set{this.WarehouseCode = value;}
        }
        
        private string  WarehouseName;
        

        public string warehouseName
        {
            get{ return WarehouseName;}
            set{this.WarehouseName = value;}
        }
        
        private string  AppointOrderId;
        

        public string appointOrderId
        {
            get{ return AppointOrderId;}
            set{this.AppointOrderId = value;}
        }
        
        private string  PurchaseOrderId;
        

        public string purchaseOrderId
        {
            get{ return PurchaseOrderId;}
            set{this.PurchaseOrderId = value;}
        }
        
        private string  SupplierCode;
        

        public string supplierCode
        {
            get{ return SupplierCode;}
            set{this.SupplierCode = value;}
        }
        
        private string  CustomerId;
        

        public string customerId
        {
            get{ return CustomerId;}
            set{this.CustomerId = value;}
        }
        
        private string  WorkOrderId;
        

        public string workOrderId
        {
            get{ return WorkOrderId;}
            set{this.WorkOrderId = value;}
        }
        
        private string  RefundDate;
        

        /// <summary>
        /// refundDate is an unparsed string. Its format is whatever was assigned, and no DateTime
        /// conversion happens here.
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
        
        /// <summary>
        /// Starts null and becomes a list only when a setter or deserializer assigns one.
        /// </summary>
        private List<RealCelStorageGetCommodityListRes> CommodityList;
        
            /// <summary>
            /// Newtonsoft.Json hands this property to JNListConverter instead of its default
            /// collection handling.
            /// </summary>
            [JsonConverter(typeof(JNListConverter))]
        public List<RealCelStorageGetCommodityListRes> commodityList
        {
            get{ return CommodityList;}
            set{this.CommodityList = value;}
        }
        
}
}
