using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// ElecinvoiceQueryOrderItemIdListReq Data Structure.
    ///</summary>
    public class ElecinvoiceQueryOrderItemIdListReq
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
            // Wraps one line id, so the JSON is an object with an orderItemId key, not a bare
            // string.
            get { return OrderItemId; }
            set { OrderItemId = value; }
        }
    }
}
