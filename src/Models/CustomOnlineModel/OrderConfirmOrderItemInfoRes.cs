using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// OrderConfirmOrderItemInfoRes Data Structure.
    ///</summary>
    public class OrderConfirmOrderItemInfoRes
    {
        /// <summary>
        /// 渠道订单行项目编号
        /// </summary>	
        private string OrderItemId;

        /// <summary>
        /// 返回码
        /// </summary>	
        private string ReturnCode;

        /// <summary>
        /// 返回结果
        /// </summary>	
        private string ReturnMessage;

        /// <summary>
        /// 渠道订单行项目编号
        /// </summary>
        public string orderItemId
        {
            // Same shape as CmmdtyreceiveConfirmOrderItemInfoRes but a separate type; results pair
            // with request lines by this id.
            get { return OrderItemId; }
            set { OrderItemId = value; }
        }

        /// <summary>
        /// 返回码
        /// </summary>
        public string returnCode
        {
            // Code kept as text, so "0001" stays distinct from "1".
            get { return ReturnCode; }
            set { ReturnCode = value; }
        }

        /// <summary>
        /// 返回结果
        /// </summary>
        public string returnMessage
        {
            get { return ReturnMessage; }
            set { ReturnMessage = value; }
        }
    }
}
