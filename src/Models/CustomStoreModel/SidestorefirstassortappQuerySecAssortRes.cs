/*
 * Describes one element of the secAssort list in SidestorefirstassortappQueryApplistRes as seven
 * string properties, each a bare wrapper over a private field that Newtonsoft.Json reads and
 * writes under the public property name. No value is parsed, so codes and grades remain text and
 * are null when absent from the JSON.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SidestorefirstassortappQuerySecAssortRes
    /// </summary>
    public class SidestorefirstassortappQuerySecAssortRes
    {
    
        /// <summary>
        /// parentid
        /// </summary>
        
        private string Parentid;
        
        /// <summary>
        /// parentid has no counterpart in SidestorefirstassortappQueryApplistRes. The other six
        /// property names here also appear there, so those shared keys bind the same way in both
        /// classes.
        /// </summary>
        public string parentid
        {
            get { return this.Parentid; }
            set { this.Parentid = value; }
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
