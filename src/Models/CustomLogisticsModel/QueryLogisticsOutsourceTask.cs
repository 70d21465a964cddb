/*
 * Holds the result of an outsourced-task query in three parts: a list of customer records, a list
 * of item records and one outbound-order information object. Each part sits in a private field
 * behind a public camelCase property. Newtonsoft.Json works through those public properties, so
 * JSON names follow their camelCase spelling. The two list properties are read and written through
 * JNListConverter instead of default list handling.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomLogisticsModel
{
    /// <summary>
    /// logistics.outsourcetask.query
    ///【查询】查询委托中心推送的订单信息
    /// </summary>
    public class QueryLogisticsOutsourceTask
    {
        /// <summary>
        /// 各级PO单客户相关信息
        /// </summary>
        private List<LogisticsOutsourcetaskQueryFeedBackOrderCustomersRes> FeedBackOrderCustomers;
        /// <summary>
        /// 委托失败订单明细
        /// </summary>
        private List<LogisticsOutsourcetaskQueryFeedBackOrderItemsRes> FeedBackOrderItems;
        /// <summary>
        /// 委托出库单信息
        /// </summary>
        private LogisticsOutsourcetaskQueryFeedBackImformationRes FeedBackImformation;

        /// <summary>
        /// 各级PO单客户相关信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<LogisticsOutsourcetaskQueryFeedBackOrderCustomersRes> feedBackOrderCustomers
        {
            // Returns null until something is assigned, because no empty list is created; the
            // setter stores the given list reference as is.
            get { return FeedBackOrderCustomers; }
            set { FeedBackOrderCustomers = value; }
        }
        /// <summary>
        /// 委托失败订单明细
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<LogisticsOutsourcetaskQueryFeedBackOrderItemsRes> feedBackOrderItems
        {
            get { return FeedBackOrderItems; }
            set { FeedBackOrderItems = value; }
        }
        /// <summary>
        /// 委托出库单信息
        /// </summary>
        public LogisticsOutsourcetaskQueryFeedBackImformationRes feedBackImformation
        {
            // This property has no converter attribute, so Newtonsoft.Json uses its default object
            // handling here.
            get { return FeedBackImformation; }
            set { FeedBackImformation = value; }
        }
    }
}
