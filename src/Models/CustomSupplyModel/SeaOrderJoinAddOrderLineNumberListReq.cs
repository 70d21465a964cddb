/*
 * Wraps one orderLineNumber string behind a pass-through property. The same key name appears in
 * SupplyOrderGetOrderDetailRes, and here too the value is text, so a numeric 3 arrives as "3".
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSupplyModel
{
    /// <summary>
    /// SeaOrderJoinAddOrderLineNumberListReq
    /// </summary>
    public class SeaOrderJoinAddOrderLineNumberListReq
    {

        /// <summary>
        /// orderLineNumber
        /// </summary>
        
        private string OrderLineNumber;
        
        public string orderLineNumber
        {
            get { return this.OrderLineNumber; }
            set { this.OrderLineNumber = value; }
        }
    }
}
