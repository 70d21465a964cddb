/*
 * Extends AZalroniaResponse with one information object and two lists, one of order items and one
 * of order customers. Both lists are read through JNListConverter.
 */
using System.Collections.Generic;
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    public class GetLogisticsCrossbuyTaskResponse : AZalroniaResponse
    {
        private GetLogisticsCrossbuyTaskFeedBackImformationRes FeedBackImformation;
        private List<GetLogisticsCrossbuyTaskFeedBackOrderItemsRes> FeedBackOrderItems;
        private List<GetLogisticsCrossbuyTaskFeedBackOrderCustomersRes> FeedBackOrderCustomers;

        /// <summary>
        /// A single nested object, so no converter is applied; it binds with Newtonsoft.Json
        /// defaults.
        /// </summary>
        public GetLogisticsCrossbuyTaskFeedBackImformationRes feedBackImformation { get { return this.FeedBackImformation; } set { this.FeedBackImformation = value; } }
 
        [JsonConverter(typeof(JNListConverter))]
        public List<GetLogisticsCrossbuyTaskFeedBackOrderItemsRes> feedBackOrderItems { get { return this.FeedBackOrderItems; } set { this.FeedBackOrderItems = value; } }
 
        /// <summary>
        /// Same converter as the item list; each list is null until assigned, independent of the
        /// other.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetLogisticsCrossbuyTaskFeedBackOrderCustomersRes> feedBackOrderCustomers { get { return this.FeedBackOrderCustomers; } set { this.FeedBackOrderCustomers = value; } }

    }
}
