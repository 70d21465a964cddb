/*
 * Holds one element of InventoryDetailGetWarehouseInventoysRes.platformInventorys: a platform
 * code, two inventory figures and an error message. All four are strings, each a get/set over a
 * private field.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class InventoryDetailGetPlatformInventorysRes
{
        
        private string  PlatformCode;
        

        public string platformCode
        {
            get{ return PlatformCode;}
            set{this.PlatformCode = value;}
        }
        
        private string  AllotInventroy;
        

        /// <summary>
        /// The property keeps the spelling allotInventroy. Renaming it would change the JSON key
        /// that Newtonsoft.Json reads and writes by default.
        /// </summary>
        public string allotInventroy
        {
            get{ return AllotInventroy;}
            set{this.AllotInventroy = value;}
        }
        
        private string  LockInventory;
        

        public string lockInventory
        {
            get{ return LockInventory;}
            set{this.LockInventory = value;}
        }
        
        private string  ErrorMessage;
        

        public string errorMessage
        {
            get{ return ErrorMessage;}
            set{this.ErrorMessage = value;}
        }
        
}
}
