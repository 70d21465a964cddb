/*
 * Describes one recharge report record: a list of order detail rows plus the record's id, time,
 * code, type, server, order and names, all stored as strings. Each public property passes straight
 * through to its private field, and only the detail list is tied to JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomFwsModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomFwsResponse
{
    ///<summary>
    /// ReportGetResponse.
    ///</summary>
    public class ReportGetResponse : AZalroniaResponse
    {

        /// <summary>
        ///充值报表订单详情
        /// </summary>
        private List<ReportGetOrderDetailRes> OrderDetail;
        /// <summary>
        /// Newtonsoft.Json uses JNListConverter for this property alone. The string members below
        /// use default handling.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ReportGetOrderDetailRes> orderDetail
        {
            get{return OrderDetail;}
            set{OrderDetail = value;}
        }  

        /// <summary>
        ///充值话单系统ID【String】
        /// </summary>
        private string ChargeId;
        public string chargeId
        {
            get{return ChargeId;}
            set{ChargeId = value;}
        }

        /// <summary>
        ///充值话单时间【String】
        /// </summary>
        private string GmtCreate;
        /// <summary>
        /// The time arrives and stays as a string with no format enforced. Ordering these values as
        /// strings follows time order only if every value uses the same fixed-width layout.
        /// </summary>
        public string gmtCreate
        {
            get{return GmtCreate;}
            set{GmtCreate = value;}
        }

        /// <summary>
        ///订单QT码【String】
        /// </summary>
        private string QtCode;
        public string qtCode
        {
            get{return QtCode;}
            set{QtCode = value;}
        }

        /// <summary>
        ///充值话单类型【String】
        /// </summary>
        private string ChargeName;
        public string chargeName
        {
            get{return ChargeName;}
            set{ChargeName = value;}
        }

        /// <summary>
        ///充值话单serverId【String】
        /// </summary>
        private string ServerId;
        public string serverId
        {
            get{return ServerId;}
            set{ServerId = value;}
        }

        /// <summary>
        ///充值话单订单ID【String】
        /// </summary>
        private string OrderId;
        public string orderId
        {
            get{return OrderId;}
            set{OrderId = value;}
        }

        /// <summary>
        ///充值话单操作费率类型【String】
        /// </summary>
        private string BuyerName;
        /// <summary>
        /// The setter accepts any string, including null and empty, with no trimming or validation.
        /// </summary>
        public string buyerName
        {
            get{return BuyerName;}
            set{BuyerName = value;}
        }

        /// <summary>
        ///充值话单serverName【String】
        /// </summary>
        private string ServiceName;
        public string serviceName
        {
            get{return ServiceName;}
            set{ServiceName = value;}
        }

    }
}
