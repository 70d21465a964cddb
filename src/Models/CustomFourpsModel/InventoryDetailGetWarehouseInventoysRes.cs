/*
 * Holds one warehouse entry as strings: service-provider and warehouse names, a warehouse code and
 * four inventory figures. It also holds a nested list of InventoryDetailGetPlatformInventorysRes
 * rows. It is itself the element type of GetInventoryDetail.warehouseInventoys, so the types form
 * a three-level tree: commodity, then warehouse, then platform.
 */
using System.Collections.Generic;
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class InventoryDetailGetWarehouseInventoysRes
{
        
        private string  ServiceProviderName;
        

        public string serviceProviderName
        {
            get{ return ServiceProviderName;}
            set{this.ServiceProviderName = value;}
        }
        
        private string  WarehouseName;
        

        public string warehouseName
        {
            get{ return WarehouseName;}
            set{this.WarehouseName = value;}
        }
        
        private string  WarehouseCode;
        

        public string warehouseCode
        {
            get{ return WarehouseCode;}
            set{this.WarehouseCode = value;}
        }
        
        private string  PhysicalInventory;
        

        /// <summary>
        /// The figures are text, so "12" and "12.0" are different values here, and any comparison
        /// must parse them first.
        /// </summary>
        public string physicalInventory
        {
            get{ return PhysicalInventory;}
            set{this.PhysicalInventory = value;}
        }
        
        private string  GoodInventory;
        

        public string goodInventory
        {
            get{ return GoodInventory;}
            set{this.GoodInventory = value;}
        }
        
        private string  BadInventory;
        

        public string badInventory
        {
            get{ return BadInventory;}
            set{this.BadInventory = value;}
        }
        
        private string  FreezeInventory;
        

        public string freezeInventory
        {
            get{ return FreezeInventory;}
            set{this.FreezeInventory = value;}
        }
        
        /// <summary>
        /// Null until assigned. The property keeps the spelling platformInventorys, which is also
        /// its default JSON key.
        /// </summary>
        private List<InventoryDetailGetPlatformInventorysRes> PlatformInventorys;
        
            /// <summary>
            /// Newtonsoft.Json hands this property to JNListConverter instead of its own list
            /// handling.
            /// </summary>
            [JsonConverter(typeof(JNListConverter))]
        public List<InventoryDetailGetPlatformInventorysRes> platformInventorys
        {
            get{ return PlatformInventorys;}
            set{this.PlatformInventorys = value;}
        }
        
}
}
