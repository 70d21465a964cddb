/*
 * One failed item from an order creation: error code, error message and the sub-order id it
 * belongs to, all plain strings.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomBuyoutModel
{
    /// <summary>
    /// 下单失败集合 
    /// </summary>
    public class OrderCreateErrorListRes
    {
        
        private string ErrCode;
        
        /// <summary>
        /// 错误码 
        /// </summary>
        public string errCode{
			get{ return ErrCode;}
			set{ErrCode = value;}
        }
        
        private string ErrMessage;
        
        /// <summary>
        /// 错误信息 
        /// </summary>
        public string errMessage{
			get{ return ErrMessage;}
			set{ErrMessage = value;}
        }
        
        /// <summary>
        /// Lets a caller match each error back to the orderItemId it supplied on an order line of
        /// the create request.
        /// </summary>
        private string OrderItemId;
        
        /// <summary>
        /// 平台商系统的子订单号 
        /// </summary>
        public string orderItemId{
			get{ return OrderItemId;}
			set{OrderItemId = value;}
        }
    }
}
