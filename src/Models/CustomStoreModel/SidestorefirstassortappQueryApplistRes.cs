/*
 * Holds one JSON record for Newtonsoft.Json as ten public properties, nine strings and one list of
 * SidestorefirstassortappQuerySecAssortRes items, each a plain wrapper over a private field. The
 * public camelCase property names serve as the JSON keys, and the private fields are not
 * serialized under default settings. Nothing is computed or checked. Every value is exactly what
 * the serializer set, and a property stays null when its key is missing from the JSON.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SidestorefirstassortappQueryApplistRes
    /// </summary>
    public class SidestorefirstassortappQueryApplistRes
    {
    
        /// <summary>
        /// existProduct
        /// </summary>
        
        private string ExistProduct;
        
        /// <summary>
        /// Getter and setter pass the value straight through with no trimming or validation, and
        /// every property in this class works the same way. A JSON number such as 1 is stored as
        /// the string "1" and written back out as a quoted string.
        /// </summary>
        public string existProduct
        {
            get { return this.ExistProduct; }
            set { this.ExistProduct = value; }
        }
    
        /// <summary>
        /// isleaf
        /// </summary>
        
        private string Isleaf;
        
        public string isleaf
        {
            get { return this.Isleaf; }
            set { this.Isleaf = value; }
        }
    
        /// <summary>
        /// protypeid
        /// </summary>
        
        private string Protypeid;
        
        public string protypeid
        {
            get { return this.Protypeid; }
            set { this.Protypeid = value; }
        }
    
        /// <summary>
        /// ptgrade
        /// </summary>
        
        private string Ptgrade;
        
        public string ptgrade
        {
            get { return this.Ptgrade; }
            set { this.Ptgrade = value; }
        }
    
        /// <summary>
        /// ptkind
        /// </summary>
        
        private string Ptkind;
        
        public string ptkind
        {
            get { return this.Ptkind; }
            set { this.Ptkind = value; }
        }
    
        /// <summary>
        /// ptname
        /// </summary>
        
        private string Ptname;
        
        public string ptname
        {
            get { return this.Ptname; }
            set { this.Ptname = value; }
        }
    
        /// <summary>
        /// ptno
        /// </summary>
        
        private string Ptno;
        
        public string ptno
        {
            get { return this.Ptno; }
            set { this.Ptno = value; }
        }
    
        /// <summary>
        /// secAssort
        /// </summary>
        
        private List<SidestorefirstassortappQuerySecAssortRes> SecAssort;
        
        /// <summary>
        /// The attribute tells Newtonsoft.Json to use JNListConverter for this property instead of
        /// its default list handling. The setter keeps the list reference it is given rather than a
        /// copy, so later changes to that list show through this property.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SidestorefirstassortappQuerySecAssortRes> secAssort
        {
            get { return this.SecAssort; }
            set { this.SecAssort = value; }
        }
    
        /// <summary>
        /// storeCode
        /// </summary>
        
        private string StoreCode;
        
        public string storeCode
        {
            get { return this.StoreCode; }
            set { this.StoreCode = value; }
        }
    
        /// <summary>
        /// supplierCode
        /// </summary>
        
        private string SupplierCode;
        
        public string supplierCode
        {
            get { return this.SupplierCode; }
            set { this.SupplierCode = value; }
        }
    }
}
