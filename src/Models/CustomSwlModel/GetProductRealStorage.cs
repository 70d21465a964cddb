/*
 * Holds one record as eleven string properties, each a bare wrapper over a private field that
 * Newtonsoft.Json reads and writes under the public name. Identifiers, a date, four counts and a
 * note are all text. No parsing, arithmetic or range check happens here, and a missing key leaves
 * null.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSwlModel
{
    /// <summary>
    /// GetProductRealStorage
    /// </summary>
    public class GetProductRealStorage
    {
    
        /// <summary>
        /// orderId
        /// </summary>
        
        private string OrderId;
        
        public string orderId
        {
            get { return this.OrderId; }
            set { this.OrderId = value; }
        }
    
        /// <summary>
        /// storageId
        /// </summary>
        
        private string StorageId;
        
        public string storageId
        {
            get { return this.StorageId; }
            set { this.StorageId = value; }
        }
    
        /// <summary>
        /// actualStorageDate
        /// </summary>
        
        private string ActualStorageDate;
        
        /// <summary>
        /// actualStorageDate is text with no date parsing, and its format is whatever the JSON
        /// carries.
        /// </summary>
        public string actualStorageDate
        {
            get { return this.ActualStorageDate; }
            set { this.ActualStorageDate = value; }
        }
    
        /// <summary>
        /// commodityCode
        /// </summary>
        
        private string CommodityCode;
        
        public string commodityCode
        {
            get { return this.CommodityCode; }
            set { this.CommodityCode = value; }
        }
    
        /// <summary>
        /// supplierCommCode
        /// </summary>
        
        private string SupplierCommCode;
        
        /// <summary>
        /// commodityCode and supplierCommCode are stored separately, and nothing maps one to the
        /// other here.
        /// </summary>
        public string supplierCommCode
        {
            get { return this.SupplierCommCode; }
            set { this.SupplierCommCode = value; }
        }
    
        /// <summary>
        /// commodityName
        /// </summary>
        
        private string CommodityName;
        
        public string commodityName
        {
            get { return this.CommodityName; }
            set { this.CommodityName = value; }
        }
    
        /// <summary>
        /// count
        /// </summary>
        
        private string Count;
        
        /// <summary>
        /// count, goodCount, badCount and rejectCount are four separate strings that the class does
        /// not add up. With goodCount "8" and badCount "2", count is still only what was sent, not
        /// necessarily "10".
        /// </summary>
        public string count
        {
            get { return this.Count; }
            set { this.Count = value; }
        }
    
        /// <summary>
        /// goodCount
        /// </summary>
        
        private string GoodCount;
        
        public string goodCount
        {
            get { return this.GoodCount; }
            set { this.GoodCount = value; }
        }
    
        /// <summary>
        /// badCount
        /// </summary>
        
        private string BadCount;
        
        public string badCount
        {
            get { return this.BadCount; }
            set { this.BadCount = value; }
        }
    
        /// <summary>
        /// rejectCount
        /// </summary>
        
        private string RejectCount;
        
        public string rejectCount
        {
            get { return this.RejectCount; }
            set { this.RejectCount = value; }
        }
    
        /// <summary>
        /// note
        /// </summary>
        
        private string Note;
        
        /// <summary>
        /// note is free text kept verbatim, and an empty string stays distinct from null.
        /// </summary>
        public string note
        {
            get { return this.Note; }
            set { this.Note = value; }
        }
    }
}
