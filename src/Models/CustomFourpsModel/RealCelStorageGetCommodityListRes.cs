/*
 * Holds one element of GetRealCelStorage.commodityList, all as strings with get/set over private
 * fields. It covers commodity code and name, two counts, colour and batch ids, a note and a
 * supplier commodity code.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class RealCelStorageGetCommodityListRes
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
        
        private string  RealCount;
        

        /// <summary>
        /// realCount and refundCount are text. To compare "5" with "3", a caller must parse both,
        /// because string comparison would put "10" before "9".
        /// </summary>
        public string realCount
        {
            get{ return RealCount;}
            set{this.RealCount = value;}
        }
        
        private string  RefundCount;
        

        public string refundCount
        {
            get{ return RefundCount;}
            set{this.RefundCount = value;}
        }
        
        private string  ColorId;
        

        public string colorId
        {
            get{ return ColorId;}
            set{this.ColorId = value;}
        }
        
        private string  BatchId;
        

        public string batchId
        {
            get{ return BatchId;}
            set{this.BatchId = value;}
        }
        
        private string  Note;
        

        public string note
        {
            get{ return Note;}
            set{this.Note = value;}
        }
        
        private string  SupplierCommodityCode;
        

        /// <summary>
        /// This is a separate code held alongside commodityCode, and nothing here keeps the two in
        /// step.
        /// </summary>
        public string supplierCommodityCode
        {
            get{ return SupplierCommodityCode;}
            set{this.SupplierCommodityCode = value;}
        }
        
}
}
