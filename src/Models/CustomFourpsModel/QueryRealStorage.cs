/*
 * Holds six string identifiers (warehouse code and name, order, purchase order, customer,
 * supplier) and one list of RealStorageQueryCommodityListRes rows. Each property is a get/set over
 * a private field. Unlike GetRealCelStorage it has no refund or work-order fields, and its per-row
 * detail lives in the list elements.
 */
using System.Collections.Generic;
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class QueryRealStorage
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
        
        private string  SupplierCode;
        

        public string supplierCode
        {
            get{ return SupplierCode;}
            set{this.SupplierCode = value;}
        }
        
        /// <summary>
        /// Null until set. Each element carries its own dates, counts and notes as strings.
        /// </summary>
        private List<RealStorageQueryCommodityListRes> CommodityList;
        
            /// <summary>
            /// Newtonsoft.Json hands this property to JNListConverter.
            /// </summary>
            [JsonConverter(typeof(JNListConverter))]
        public List<RealStorageQueryCommodityListRes> commodityList
        {
            get{ return CommodityList;}
            set{this.CommodityList = value;}
        }
        
}
}
