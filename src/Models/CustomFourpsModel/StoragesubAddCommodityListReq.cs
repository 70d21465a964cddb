/*
 * Holds three strings (commodity code, supplier commodity code and count), each a get/set over a
 * private field.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class StoragesubAddCommodityListReq
{
        
        private string  CommodityCode;
        

        public string commodityCode
        {
            get{ return CommodityCode;}
            set{this.CommodityCode = value;}
        }
        
        private string  SupplierCommodityCode;
        

        public string supplierCommodityCode
        {
            get{ return SupplierCommodityCode;}
            set{this.SupplierCommodityCode = value;}
        }
        
        private string  Count;
        

        /// <summary>
        /// count is text, so a quantity of 3 must be assigned as "3". Nothing rejects negative or
        /// non-numeric values.
        /// </summary>
        public string count
        {
            get{ return Count;}
            set{this.Count = value;}
        }
        
}
}
