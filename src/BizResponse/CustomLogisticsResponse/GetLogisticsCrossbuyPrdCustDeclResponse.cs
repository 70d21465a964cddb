/*
 * Holds one head object and a list of item objects on top of AZalroniaResponse. Only the item list
 * is read through JNListConverter.
 */
using System.Collections.Generic;
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    public class GetLogisticsCrossbuyPrdCustDeclResponse : AZalroniaResponse
    {
        private GetLogisticsCrossbuyPrdCustDeclFeedBackOrderHeadRes FeedBackOrderHead;
        private List<GetLogisticsCrossbuyPrdCustDeclFeedBackOrderItemsRes> FeedBackOrderItems;

        /// <summary>
        /// The head is a single object, not a list, so it binds through Newtonsoft.Json's default
        /// handling.
        /// </summary>
        public GetLogisticsCrossbuyPrdCustDeclFeedBackOrderHeadRes feedBackOrderHead { get { return this.FeedBackOrderHead; } set { this.FeedBackOrderHead = value; } }
 
        [JsonConverter(typeof(JNListConverter))]
        public List<GetLogisticsCrossbuyPrdCustDeclFeedBackOrderItemsRes> feedBackOrderItems { get { return this.FeedBackOrderItems; } set { this.FeedBackOrderItems = value; } }

    }
}
