using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// CmmdtyreceiveConfirmOrderItemInfoRes Data Structure.
    ///</summary>
    public class CmmdtyreceiveConfirmOrderItemInfoRes
    {
        /// <summary>
        /// 渠道商订单行项目编号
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
        /// 渠道商订单行项目编号
        /// </summary>
        public string orderItemId
        {
            // Same id as orderItemId in CmmdtyreceiveConfirmOrderItemInfoReq, which lets each
            // result be paired with the line it answers.
            get { return OrderItemId; }
            set { OrderItemId = value; }
        }

        /// <summary>
        /// 返回码
        /// </summary>
        public string returnCode
        {
            // The code stays text; compare it as a string, because a numeric parse turns "0001"
            // into 1.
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
