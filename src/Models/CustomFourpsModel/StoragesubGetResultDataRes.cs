/*
 * Holds eleven string properties and one list of StoragesubGetCommodityListRes rows. Each property
 * is a get/set over a private field whose name differs only in the case of its first letter. Its
 * members, their order, the list element type and the converter attribute all match GetStoragesub.
 * The types are still distinct, so a value of one must be copied member by member to become the
 * other.
 */
using System.Collections.Generic;
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class StoragesubGetResultDataRes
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
        /// orderState is unchecked text with no fixed set of values.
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
        
        private string  CreateDateTime;
        

        /// <summary>
        /// createDateTime holds date and time together in one unparsed string.
        /// </summary>
        public string createDateTime
        {
            get{ return CreateDateTime;}
            set{this.CreateDateTime = value;}
        }
        
        private string  OrderStorageDateTime;
        

        public string orderStorageDateTime
        {
            get{ return OrderStorageDateTime;}
            set{this.OrderStorageDateTime = value;}
        }
        
        private string  Carrier;
        

        public string carrier
        {
            get{ return Carrier;}
            set{this.Carrier = value;}
        }
        
        private string  ContactsNumber;
        

        /// <summary>
        /// contactsNumber is free text, and no phone-number format is enforced.
        /// </summary>
        public string contactsNumber
        {
            get{ return ContactsNumber;}
            set{this.ContactsNumber = value;}
        }
        
        private string  Waybill;
        

        public string waybill
        {
            get{ return Waybill;}
            set{this.Waybill = value;}
        }
        
        /// <summary>
        /// Null until assigned, so a caller must check it before iterating.
        /// </summary>
        private List<StoragesubGetCommodityListRes> CommodityList;
        
            /// <summary>
            /// Newtonsoft.Json hands this property to JNListConverter instead of its default list
            /// handling.
            /// </summary>
            [JsonConverter(typeof(JNListConverter))]
        public List<StoragesubGetCommodityListRes> commodityList
        {
            get{ return CommodityList;}
            set{this.CommodityList = value;}
        }
        
}
}
