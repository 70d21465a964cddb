/*
 * Carries one information object plus lists of order items and order customers on top of
 * AZalroniaResponse. The two lists use JNListConverter.
 */
using System.Collections.Generic;
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    public class LogisticsOutsourcetaskGetResponse : AZalroniaResponse
    {
        private LogisticsOutsourcetaskQueryFeedBackImformationRes FeedBackImformation;
        private List<LogisticsOutsourceTaskGetOrderItemsRes> OrderItems;
        private List<LogisticsOutsourceTaskGetOrderCustomersRes> OrderCustomers;

        /// <summary>
        /// A single nested object, bound by Newtonsoft.Json's default handling without a converter.
        /// </summary>
        public LogisticsOutsourcetaskQueryFeedBackImformationRes feedBackImformation { get { return this.FeedBackImformation; } set { this.FeedBackImformation = value; } }
 
        [JsonConverter(typeof(JNListConverter))]
        public List<LogisticsOutsourceTaskGetOrderItemsRes> orderItems { get { return this.OrderItems; } set { this.OrderItems = value; } }
 
        /// <summary>
        /// Like the item list, this stays null until assigned; the two lists are set independently.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<LogisticsOutsourceTaskGetOrderCustomersRes> orderCustomers { get { return this.OrderCustomers; } set { this.OrderCustomers = value; } }

    }
}
