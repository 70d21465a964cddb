/*
 * Wraps one orderItemId string so that a list of these objects can carry a package's order items;
 * unset values stay null.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomBuyoutModel
{
    /// <summary>
    /// orderItemId 的list 
    /// </summary>
    public class LgsstatusQueryOrderItemIdListRes
    {
        
        private string OrderItemId;
        
        /// <summary>
        /// 订单号 
        /// </summary>
        public string orderItemId{
			get{ return OrderItemId;}
			set{OrderItemId = value;}
        }
    }
}
