using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// OrderConfirmOrderItemIdsReq Data Structure.
    ///</summary>
    public class OrderConfirmOrderItemIdsReq
    {
        /// <summary>
        /// 渠道订单行项目编号
        /// </summary>	
        private string OrderItemId;

        /// <summary>
        /// 渠道订单行项目编号
        /// </summary>
        public string orderItemId
        {
            // Wraps one line id, so each entry serializes as an object with an orderItemId key.
            get { return OrderItemId; }
            set { OrderItemId = value; }
        }
    }
}
