/*
 * Holds eleven string properties and one list of StorageSubQueryCommodityListRes rows. It
 * parallels GetStoragesub but names two members differently: createTime and orderStorageDate
 * instead of createDateTime and orderStorageDateTime. With default Newtonsoft.Json naming, JSON
 * written from one type does not fill those two members of the other.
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
/// Each public property wraps a private field with an upper-case first letter. By default only the
/// properties are visible to serializers.
/// </summary>
public class QueryStorageSub
{
        
        private string  OrderId;
        

        public string orderId
        {
            get{ return OrderId;}
            set{this.OrderId = value;}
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
        
        private string  OrderState;
        

        /// <summary>
        /// orderState is unchecked text, and no fixed set of states is enforced.
        /// </summary>
        public string orderState
        {
            get{ return OrderState;}
            set{this.OrderState = value;}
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
        
        private string  CreateTime;
        

        public string createTime
        {
            get{ return CreateTime;}
            set{this.CreateTime = value;}
        }
        
        private string  OrderStorageDate;
        

        public string orderStorageDate
        {
            get{ return OrderStorageDate;}
            set{this.OrderStorageDate = value;}
        }
        
        private string  Carrier;
        

        public string carrier
        {
            get{ return Carrier;}
            set{this.Carrier = value;}
        }
        
        private string  ContactsNumber;
        

        public string contactsNumber
        {
            get{ return ContactsNumber;}
            set{this.ContactsNumber = value;}
        }
        
        private string  Waybill;
        

        /// <summary>
        /// waybill is a plain string. Empty and null values are both accepted and stored as given.
        /// </summary>
        public string waybill
        {
            get{ return Waybill;}
            set{this.Waybill = value;}
        }
        
        /// <summary>
        /// Null until assigned, so iterate it only after a null check.
        /// </summary>
        private List<StorageSubQueryCommodityListRes> CommodityList;
        
            /// <summary>
            /// Newtonsoft.Json hands this property to JNListConverter.
            /// </summary>
            [JsonConverter(typeof(JNListConverter))]
        public List<StorageSubQueryCommodityListRes> commodityList
        {
            get{ return CommodityList;}
            set{this.CommodityList = value;}
        }
        
}
}
