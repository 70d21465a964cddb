/*
 * Holds fourteen string properties and one list whose element type is
 * CelStorageSubQueryCommodityListRes. Its string members match GetCelStorageSub by name, declared
 * in a different order. Only the list element type differs, so code that copies between the two
 * can map each string property one to one.
 */
using System.Collections.Generic;
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
/// <summary>
/// Newtonsoft.Json matches JSON keys to properties by name, not by declaration order, so the member
/// order here does not change which keys are read.
/// </summary>
public class QueryCelStorageSub
{
        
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
        
        private string  CustomerId;
        

        public string customerId
        {
            get{ return CustomerId;}
            set{this.CustomerId = value;}
        }
        
        private string  AppointStatus;
        

        /// <summary>
        /// appointStatus is compared as text, and no enum restricts its values.
        /// </summary>
        public string appointStatus
        {
            get{ return AppointStatus;}
            set{this.AppointStatus = value;}
        }
        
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
        
        private string  RefundType;
        

        public string refundType
        {
            get{ return RefundType;}
            set{this.RefundType = value;}
        }
        
        private string  CreateDate;
        

        public string createDate
        {
            get{ return CreateDate;}
            set{this.CreateDate = value;}
        }
        
        private string  CreateTime;
        

        public string createTime
        {
            get{ return CreateTime;}
            set{this.CreateTime = value;}
        }
        
        private string  AppointDate;
        

        /// <summary>
        /// appointDate and appointTime are separate strings, and combining them into one moment is
        /// left to callers.
        /// </summary>
        public string appointDate
        {
            get{ return AppointDate;}
            set{this.AppointDate = value;}
        }
        
        private string  AppointTime;
        

        public string appointTime
        {
            get{ return AppointTime;}
            set{this.AppointTime = value;}
        }
        
        private string  Contacts;
        

        public string contacts
        {
            get{ return Contacts;}
            set{this.Contacts = value;}
        }
        
        private string  SupplierPhone;
        

        /// <summary>
        /// supplierPhone is free text with no format check.
        /// </summary>
        public string supplierPhone
        {
            get{ return SupplierPhone;}
            set{this.SupplierPhone = value;}
        }
        
        private string  SupplierCode;
        

        public string supplierCode
        {
            get{ return SupplierCode;}
            set{this.SupplierCode = value;}
        }
        
        /// <summary>
        /// Null until assigned, like the other list-bearing types here.
        /// </summary>
        private List<CelStorageSubQueryCommodityListRes> CommodityList;
        
            /// <summary>
            /// Newtonsoft.Json hands this property to JNListConverter instead of its own list
            /// handling.
            /// </summary>
            [JsonConverter(typeof(JNListConverter))]
        public List<CelStorageSubQueryCommodityListRes> commodityList
        {
            get{ return CommodityList;}
            set{this.CommodityList = value;}
        }
        
}
}
