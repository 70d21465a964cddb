/*
 * Carries one orderItemId string inside AddSeaOrderJoin.orderItemList. The property is a bare
 * wrapper over a private field, so the value is neither checked nor parsed, and it stays null when
 * the key is absent.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSupplyModel
{
    /// <summary>
    /// SeaOrderJoinAddOrderItemListRes
    /// </summary>
    public class SeaOrderJoinAddOrderItemListRes
    {

        /// <summary>
        /// orderItemId
        /// </summary>
        
        private string OrderItemId;
        
        public string orderItemId
        {
            get { return this.OrderItemId; }
            set { this.OrderItemId = value; }
        }
    }
}
