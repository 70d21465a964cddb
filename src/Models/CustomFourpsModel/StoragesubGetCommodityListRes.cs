/*
 * Holds one element of the commodityList in both GetStoragesub and StoragesubGetResultDataRes:
 * commodity code and name, a count and a supplier commodity code. All four are strings with
 * get/set over private fields.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class StoragesubGetCommodityListRes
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
        
        private string  Count;
        

        /// <summary>
        /// count is text, so "2" and "02" are different values here.
        /// </summary>
        public string count
        {
            get{ return Count;}
            set{this.Count = value;}
        }
        
        private string  SupplierCommodityCode;
        

        public string supplierCommodityCode
        {
            get{ return SupplierCommodityCode;}
            set{this.SupplierCommodityCode = value;}
        }
        
}
}
