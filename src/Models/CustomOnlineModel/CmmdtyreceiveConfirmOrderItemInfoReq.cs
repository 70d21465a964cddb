using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// CmmdtyreceiveConfirmOrderItemInfoReq Data Structure.
    ///</summary>
    public class CmmdtyreceiveConfirmOrderItemInfoReq
    {
        /// <summary>
        /// 操作时间（yyyy-MM-dd HH:mm:ss）
        /// </summary>	
        private string OperateTime;

        /// <summary>
        /// 渠道商订单行项目号
        /// </summary>	
        private string OrderItemId;

        /// <summary>
        /// 确认订单状态
        /// </summary>	
        private string StatusDesc;

        /// <summary>
        /// 操作时间（yyyy-MM-dd HH:mm:ss）
        /// </summary>
        public string operateTime
        {
            // Sent exactly as set; build it with ToString("yyyy-MM-dd HH:mm:ss"), where "MM" is
            // month and "mm" is minutes, so swapping them gives a wrong time.
            get { return OperateTime; }
            set { OperateTime = value; }
        }

        /// <summary>
        /// 渠道商订单行项目号
        /// </summary>
        public string orderItemId
        {
            // This class sets no default, so an unset id is sent as null.
            get { return OrderItemId; }
            set { OrderItemId = value; }
        }

        /// <summary>
        /// 确认订单状态
        /// </summary>
        public string statusDesc
        {
            get { return StatusDesc; }
            set { StatusDesc = value; }
        }
    }
}
