/*
 * Holds ten string properties for one commodity: its code, name, colour number and batch number,
 * five inventory figures, and an error message. Every property is a get/set pair over a private
 * field with a capital first letter, and none of them checks or converts its value.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class GetInventoryQuantity
{
        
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
        
        private string  GoodInventory;
        

        /// <summary>
        /// The inventory figures are strings, so arithmetic needs parsing first. For goodInventory
        /// "8" and badInventory "2", a caller must convert both before adding them to get 10. An
        /// unparsable or null value fails at that step, not in this class.
        /// </summary>
        public string goodInventory
        {
            get{ return GoodInventory;}
            set{this.GoodInventory = value;}
        }
        
        private string  LockInventory;
        

        public string lockInventory
        {
            get{ return LockInventory;}
            set{this.LockInventory = value;}
        }
        
        private string  ColourNumber;
        

        public string colourNumber
        {
            get{ return ColourNumber;}
            set{this.ColourNumber = value;}
        }
        
        private string  BatchNumber;
        

        public string batchNumber
        {
            get{ return BatchNumber;}
            set{this.BatchNumber = value;}
        }
        
        private string  PhysicalInventory;
        

        public string physicalInventory
        {
            get{ return PhysicalInventory;}
            set{this.PhysicalInventory = value;}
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
        
        private string  ErrorMessage;
        

        /// <summary>
        /// errorMessage sits beside the figures in the same object, and nothing here links them.
        /// The data itself decides which fields carry meaning.
        /// </summary>
        public string errorMessage
        {
            get{ return ErrorMessage;}
            set{this.ErrorMessage = value;}
        }
        
}
}
