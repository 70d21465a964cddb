/*
 * Per-line outcome of a bill detail upload. It carries orderId, orderItemId and tradeType like the
 * request item, so each result can be joined back to the line that was sent. returnFlag and
 * failReason together report whether that line was accepted.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// BillReceiveBillDetailRespItemListRes Data Structure.
    /// </summary>
    public class BillReceiveBillDetailRespItemListRes
    {

        /// <summary>
        /// 异常账单失败原因，为空则代表上传成功 格式为： 重要数据缺失、非法、格式错误：字段+错误码+原因；所有参数为null+100030+批量数据为空； 明细数据对应不起来 + 100009 + orderCode&&orderct09f5d21c842107441744a35cc024ad5d2d56e9bbfa8d88c457d8fe64dcc958a0en
        /// </summary>
        private string FailReason;

        public string failReason
        {
            get { return FailReason;}
            set { FailReason = value;}
        }

        /// <summary>
        /// 商户订单号
        /// </summary>
        private string OrderId;

        public string orderId
        {
            get { return OrderId;}
            set { OrderId = value;}
        }

        /// <summary>
        /// 商户订单明细ID
        /// </summary>
        private string OrderItemId;

        public string orderItemId
        {
            get { return OrderItemId;}
            set { OrderItemId = value;}
        }

        /// <summary>
        /// 返回上账和回退流水是否成功 true是成功 false是失败
        /// </summary>
        private string ReturnFlag;

        /// <summary>
        /// The flag is "true"/"false" text. An empty failReason is also documented as the success
        /// signal, so check both values rather than only one.
        /// </summary>
        public string returnFlag
        {
            get { return ReturnFlag;}
            set { ReturnFlag = value;}
        }

        /// <summary>
        /// 订单类型，1代表订单，2为退单
        /// </summary>
        private string TradeType;

        public string tradeType
        {
            get { return TradeType;}
            set { TradeType = value;}
        }
    }
}
