/*
 * Holds one commodity's code, name, colour number and batch number as strings. It also holds a
 * list of InventoryDetailGetWarehouseInventoysRes rows, and Newtonsoft.Json hands that list
 * property to JNListConverter.
 */
using System.Collections.Generic;
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class GetInventoryDetail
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
        
        private string  ColourNumber;
        

        public string colourNumber
        {
            get{ return ColourNumber;}
            set{this.ColourNumber = value;}
        }
        
        private string  BatchNumber;
        

        /// <summary>
        /// batchNumber is kept as text, so leading zeros such as "007" survive because it is never
        /// converted to a number.
        /// </summary>
        public string batchNumber
        {
            get{ return BatchNumber;}
            set{this.BatchNumber = value;}
        }
        
        /// <summary>
        /// Left null until set, so code that iterates it must handle null.
        /// </summary>
        private List<InventoryDetailGetWarehouseInventoysRes> WarehouseInventoys;
        
            [JsonConverter(typeof(JNListConverter))]
        public List<InventoryDetailGetWarehouseInventoysRes> warehouseInventoys
        {
            get{ return WarehouseInventoys;}
            set{this.WarehouseInventoys = value;}
        }
        
}
}
