/*
 * Holds one element of QueryRealStorage.commodityList as eleven string properties. They cover a
 * storage id and date, commodity identity, two counts, an inventory type, a note and a supplier
 * commodity code. Every property is a get/set over a private field, and nothing is validated or
 * converted.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class RealStorageQueryCommodityListRes
{
        
        private string  StorageId;
        

        public string storageId
        {
            get{ return StorageId;}
            set{this.StorageId = value;}
        }
        
        private string  ActualStorageDate;
        

        /// <summary>
        /// actualStorageDate is kept as the text it was given.
        /// </summary>
        public string actualStorageDate
        {
            get{ return ActualStorageDate;}
            set{this.ActualStorageDate = value;}
        }
        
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
        

        public string batchNumber
        {
            get{ return BatchNumber;}
            set{this.BatchNumber = value;}
        }
        
        private string  Count;
        

        /// <summary>
        /// count and actualCount are stored separately as strings. Any difference between them,
        /// such as "10" against "8" giving 2, must be computed by a caller after parsing.
        /// </summary>
        public string count
        {
            get{ return Count;}
            set{this.Count = value;}
        }
        
        private string  ActualCount;
        

        public string actualCount
        {
            get{ return ActualCount;}
            set{this.ActualCount = value;}
        }
        
        private string  InventoryType;
        

        /// <summary>
        /// inventoryType is open text, and no enum limits its values.
        /// </summary>
        public string inventoryType
        {
            get{ return InventoryType;}
            set{this.InventoryType = value;}
        }
        
        private string  Note;
        

        /// <summary>
        /// note may be null or empty, and nothing here substitutes a default.
        /// </summary>
        public string note
        {
            get{ return Note;}
            set{this.Note = value;}
        }
        
        private string  SupplierCommodityCode;
        

        public string supplierCommodityCode
        {
            get{ return SupplierCommodityCode;}
            set{this.SupplierCommodityCode = value;}
        }
        
}
}
