/*
 * One item-level error from order creation: an error code, a message and the merchant order item
 * id the error belongs to.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// BoorderCreateErrorListRes Data Structure.
    /// </summary>
    public class BoorderCreateErrorListRes
    {

        /// <summary>
        /// 错误码
        /// </summary>
        private string ErrCode;

        public string errCode
        {
            get { return ErrCode;}
            set { ErrCode = value;}
        }

        /// <summary>
        /// 错误信息
        /// </summary>
        private string ErrMessage;

        public string errMessage
        {
            get { return ErrMessage;}
            set { ErrMessage = value;}
        }

        /// <summary>
        /// 商家订单明细号
        /// </summary>
        private string OrderItemId;

        /// <summary>
        /// Serves as the join key back to BoorderCreatePlatFormOrderReq.orderItemId, which lets a
        /// failed item be found in the submitted trade.
        /// </summary>
        public string orderItemId
        {
            get { return OrderItemId;}
            set { OrderItemId = value;}
        }
    }
}
