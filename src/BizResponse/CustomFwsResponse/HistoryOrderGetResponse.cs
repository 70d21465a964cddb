/*
 * Holds one history order result as plain string properties plus a list of detail rows.
 * Newtonsoft.Json fills it through the public setters. Each camelCase property reads and writes
 * its private PascalCase field with no checks, so null or an empty string is stored as given. Only
 * the detail list goes through JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomFwsModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomFwsResponse
{
    ///<summary>
    /// HistoryOrderGetResponse.
    ///</summary>
    public class HistoryOrderGetResponse : AZalroniaResponse
    {

        /// <summary>
        ///订单号
        /// </summary>
        private string OrderId;
        /// <summary>
        /// Newtonsoft.Json binds public properties by default and skips private fields, so this
        /// camelCase name, not the field, is the member a serializer sees.
        /// </summary>
        public string orderId
        {
            get{return OrderId;}
            set{OrderId = value;}
        }

        /// <summary>
        ///只为电信类（'TEL'）服务。为手机充值订单。
        /// </summary>
        private string OrderCategory;
        public string orderCategory
        {
            get{return OrderCategory;}
            set{OrderCategory = value;}
        }

        /// <summary>
        ///服务ID（充值对象编码|QT 订单QT+金额）
        /// </summary>
        private string ServerId;
        public string serverId
        {
            get{return ServerId;}
            set{ServerId = value;}
        }

        /// <summary>
        ///服务名称（订单充值描述）
        /// </summary>
        private string ServiceName;
        public string serviceName
        {
            get{return ServiceName;}
            set{ServiceName = value;}
        }

        /// <summary>
        ///店铺名称
        /// </summary>
        private string ShopName;
        public string shopName
        {
            get{return ShopName;}
            set{ShopName = value;}
        }

        /// <summary>
        ///银台账户
        /// </summary>
        private string BusinessAccounts;
        public string businessAccounts
        {
            get{return BusinessAccounts;}
            set{BusinessAccounts = value;}
        }

        /// <summary>
        ///订单时间（yyyy-MM-dd）
        /// </summary>
        private string CreateTime;
        /// <summary>
        /// The date stays text in the format the summary gives. Nothing here parses it, so a caller
        /// that needs a date must parse it, and a malformed value only fails at that point.
        /// </summary>
        public string createTime
        {
            get{return CreateTime;}
            set{CreateTime = value;}
        }

        /// <summary>
        ///电信类订单查询结果
        /// </summary>
        private List<HistoryOrderGetOrderDetailRes> OrderDetail;
        /// <summary>
        /// Newtonsoft.Json reads and writes this one property with JNListConverter instead of its
        /// default list handling. The field stays null until a setter call assigns it.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<HistoryOrderGetOrderDetailRes> orderDetail
        {
            get{return OrderDetail;}
            set{OrderDetail = value;}
        }

    }
}
