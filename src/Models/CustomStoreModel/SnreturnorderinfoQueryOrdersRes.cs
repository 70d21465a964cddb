/*
 * Represents one return order record as eight string properties plus an orderItems list of
 * SnreturnorderinfoQueryOrderItemsRes, each a plain wrapper over a private field. Newtonsoft.Json
 * maps each public property name to the JSON key of the same spelling, and its attribute sends the
 * item list through JNListConverter. No code links the fields to each other, so for example
 * refundMoney is not checked against the totals of the items.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SnreturnorderinfoQueryOrdersRes
    /// </summary>
    public class SnreturnorderinfoQueryOrdersRes
    {
    
        /// <summary>
        /// applayComplain
        /// </summary>
        
        private string ApplayComplain;
        
        public string applayComplain
        {
            get { return this.ApplayComplain; }
            set { this.ApplayComplain = value; }
        }
    
        /// <summary>
        /// imageUrls
        /// </summary>
        
        private string ImageUrls;
        
        /// <summary>
        /// imageUrls is a single string, not a collection, and the property does no splitting or
        /// joining of its content.
        /// </summary>
        public string imageUrls
        {
            get { return this.ImageUrls; }
            set { this.ImageUrls = value; }
        }
    
        /// <summary>
        /// orderItems
        /// </summary>
        
        private List<SnreturnorderinfoQueryOrderItemsRes> OrderItems;
        
        /// <summary>
        /// The setter stores the given list reference, so later changes to that list are visible
        /// through this property. The property is null until it is set or read from JSON.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SnreturnorderinfoQueryOrderItemsRes> orderItems
        {
            get { return this.OrderItems; }
            set { this.OrderItems = value; }
        }
    
        /// <summary>
        /// orderNo
        /// </summary>
        
        private string OrderNo;
        
        public string orderNo
        {
            get { return this.OrderNo; }
            set { this.OrderNo = value; }
        }
    
        /// <summary>
        /// reasonDes
        /// </summary>
        
        private string ReasonDes;
        
        public string reasonDes
        {
            get { return this.ReasonDes; }
            set { this.ReasonDes = value; }
        }
    
        /// <summary>
        /// refundMoney
        /// </summary>
        
        private string RefundMoney;
        
        public string refundMoney
        {
            get { return this.RefundMoney; }
            set { this.RefundMoney = value; }
        }
    
        /// <summary>
        /// refundStatusDesc
        /// </summary>
        
        private string RefundStatusDesc;
        
        public string refundStatusDesc
        {
            get { return this.RefundStatusDesc; }
            set { this.RefundStatusDesc = value; }
        }
    
        /// <summary>
        /// returnQuestId
        /// </summary>
        
        private string ReturnQuestId;
        
        public string returnQuestId
        {
            get { return this.ReturnQuestId; }
            set { this.ReturnQuestId = value; }
        }
    
        /// <summary>
        /// statusPasstime
        /// </summary>
        
        private string StatusPasstime;
        
        /// <summary>
        /// The key is spelled statusPasstime here. When reading, Newtonsoft.Json falls back to a
        /// case-insensitive name match, so a key statusPassTime also binds. With default settings,
        /// writing emits this exact spelling.
        /// </summary>
        public string statusPasstime
        {
            get { return this.StatusPasstime; }
            set { this.StatusPasstime = value; }
        }
    }
}
