/*
 * Holds one storage order as eleven strings and a commoditys list of
 * ProductStorageQueryCommoditysRes entries, each property a plain wrapper over a private field.
 * Newtonsoft.Json binds them by public name and routes the list through JNListConverter as its
 * attribute directs. States, dates, sizes and contact details stay as text, so the class neither
 * parses nor checks them, and keys missing from the JSON leave null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSwlModel
{
    /// <summary>
    /// QueryProductStorage
    /// </summary>
    public class QueryProductStorage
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
        /// orderState
        /// </summary>
        
        private string OrderState;
        
        /// <summary>
        /// orderState is a free string with no set of allowed states enforced, so any text,
        /// including an empty string, is stored.
        /// </summary>
        public string orderState
        {
            get { return this.OrderState; }
            set { this.OrderState = value; }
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
        /// warehouseName
        /// </summary>
        
        private string WarehouseName;
        
        public string warehouseName
        {
            get { return this.WarehouseName; }
            set { this.WarehouseName = value; }
        }
    
        /// <summary>
        /// createTime
        /// </summary>
        
        private string CreateTime;
        
        /// <summary>
        /// createTime, orderStorageDate and recommendDate are three independent strings, and
        /// nothing orders them or checks their format.
        /// </summary>
        public string createTime
        {
            get { return this.CreateTime; }
            set { this.CreateTime = value; }
        }
    
        /// <summary>
        /// orderStorageDate
        /// </summary>
        
        private string OrderStorageDate;
        
        public string orderStorageDate
        {
            get { return this.OrderStorageDate; }
            set { this.OrderStorageDate = value; }
        }
    
        /// <summary>
        /// recommendDate
        /// </summary>
        
        private string RecommendDate;
        
        public string recommendDate
        {
            get { return this.RecommendDate; }
            set { this.RecommendDate = value; }
        }
    
        /// <summary>
        /// carrier
        /// </summary>
        
        private string Carrier;
        
        public string carrier
        {
            get { return this.Carrier; }
            set { this.Carrier = value; }
        }
    
        /// <summary>
        /// contactsNumber
        /// </summary>
        
        private string ContactsNumber;
        
        public string contactsNumber
        {
            get { return this.ContactsNumber; }
            set { this.ContactsNumber = value; }
        }
    
        /// <summary>
        /// waybill
        /// </summary>
        
        private string Waybill;
        
        public string waybill
        {
            get { return this.Waybill; }
            set { this.Waybill = value; }
        }
    
        /// <summary>
        /// totalSize
        /// </summary>
        
        private string TotalSize;
        
        /// <summary>
        /// totalSize is not derived from the commoditys list. With two entries whose count values
        /// are "3" and "4", it still holds only what the JSON sent, not a computed "7".
        /// </summary>
        public string totalSize
        {
            get { return this.TotalSize; }
            set { this.TotalSize = value; }
        }
    
        /// <summary>
        /// commoditys
        /// </summary>
        
        private List<ProductStorageQueryCommoditysRes> Commoditys;
        
        /// <summary>
        /// The setter stores the caller's list reference, so changing that list later changes what
        /// this property returns. A missing key leaves null, not an empty list.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProductStorageQueryCommoditysRes> commoditys
        {
            get { return this.Commoditys; }
            set { this.Commoditys = value; }
        }
    }
}
