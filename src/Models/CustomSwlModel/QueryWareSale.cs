/*
 * Holds one record of three strings, bigAreaName, logisticsCenter and warehouseCode, plus a
 * provinceCity list of WareSaleQueryProvinceCityRes entries. Each property only passes its private
 * field through. Because of its attribute, Newtonsoft.Json reads and writes the list through
 * JNListConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSwlModel
{
    /// <summary>
    /// QueryWareSale
    /// </summary>
    public class QueryWareSale
    {
    
        /// <summary>
        /// bigAreaName
        /// </summary>
        
        private string BigAreaName;
        
        public string bigAreaName
        {
            get { return this.BigAreaName; }
            set { this.BigAreaName = value; }
        }
    
        /// <summary>
        /// logisticsCenter
        /// </summary>
        
        private string LogisticsCenter;
        
        public string logisticsCenter
        {
            get { return this.LogisticsCenter; }
            set { this.LogisticsCenter = value; }
        }
    
        /// <summary>
        /// warehouseCode
        /// </summary>
        
        private string WarehouseCode;
        
        public string warehouseCode
        {
            get { return this.WarehouseCode; }
            set { this.WarehouseCode = value; }
        }
    
        /// <summary>
        /// provinceCity
        /// </summary>
        
        private List<WareSaleQueryProvinceCityRes> ProvinceCity;
        
        /// <summary>
        /// The setter keeps the caller's list instance rather than a copy, and the property stays
        /// null when the JSON has no provinceCity key.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<WareSaleQueryProvinceCityRes> provinceCity
        {
            get { return this.ProvinceCity; }
            set { this.ProvinceCity = value; }
        }
    }
}
