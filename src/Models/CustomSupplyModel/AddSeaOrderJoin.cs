/*
 * Pairs a packageOrderId string with an orderItemList of SeaOrderJoinAddOrderItemListRes entries,
 * both plain wrappers over private fields. Its attribute routes the list through JNListConverter
 * for reading and writing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSupplyModel
{
    /// <summary>
    /// AddSeaOrderJoin
    /// </summary>
    public class AddSeaOrderJoin
    {
    
        /// <summary>
        /// packageOrderId
        /// </summary>
        
        private string PackageOrderId;
        
        public string packageOrderId
        {
            get { return this.PackageOrderId; }
            set { this.PackageOrderId = value; }
        }
    
        /// <summary>
        /// orderItemList
        /// </summary>
        
        private List<SeaOrderJoinAddOrderItemListRes> OrderItemList;
        
        /// <summary>
        /// The setter keeps the caller's list instance, not a copy, and the property is null until
        /// assigned.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SeaOrderJoinAddOrderItemListRes> orderItemList
        {
            get { return this.OrderItemList; }
            set { this.OrderItemList = value; }
        }
    }
}
