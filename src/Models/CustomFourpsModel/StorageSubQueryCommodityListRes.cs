/*
 * Holds one element of QueryStorageSub.commodityList: commodity code and name, a count and a
 * supplier commodity code, all strings with get/set over private fields. Its members match
 * StoragesubGetCommodityListRes exactly, but the two are separate types and neither converts to
 * the other.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class StorageSubQueryCommodityListRes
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
