/*
 * Response type that holds one pricing activity read from JSON on AZalroniaResponse: its channel,
 * name, status and status name, creation channel, time window, price type, product list and
 * returnFlag.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomStoreResponse
{
    public class SspriceGetResponse : AZalroniaResponse
    {
        private string ActivityChannel;
        public string activityChannel {
            get { return ActivityChannel; }
            set { ActivityChannel = value;}
        }
        private string ActivityName;
        public string activityName {
            get { return ActivityName; }
            set { ActivityName = value;}
        }
        private string ActivityStatus;
        public string activityStatus {
            get { return ActivityStatus; }
            set { ActivityStatus = value;}
        }
        /// <summary>
        /// activityStatusName is filled as sent, and this class does not derive it from
        /// activityStatus.
        /// </summary>
        private string ActivityStatusName;
        public string activityStatusName {
            get { return ActivityStatusName; }
            set { ActivityStatusName = value;}
        }
        private string CreateChannel;
        public string createChannel {
            get { return CreateChannel; }
            set { CreateChannel = value;}
        }
        /// <summary>
        /// endTime and startTime are plain strings, so no time format and no start-before-end order
        /// is enforced here.
        /// </summary>
        private string EndTime;
        public string endTime {
            get { return EndTime; }
            set { EndTime = value;}
        }
        /// <summary>
        /// priceType is kept as text, so callers compare it as a string.
        /// </summary>
        private string PriceType;
        public string priceType {
            get { return PriceType; }
            set { PriceType = value;}
        }
        private List<SspriceGetProductListRes> ProductList;
        /// <summary>
        /// productList goes through JNListConverter, and its elements are SspriceGetProductListRes
        /// objects.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<SspriceGetProductListRes> productList {
            get { return ProductList; }
            set { ProductList = value;}
        }
        private string ReturnFlag;
        public string returnFlag {
            get { return ReturnFlag; }
            set { ReturnFlag = value;}
        }
        private string StartTime;
        public string startTime {
            get { return StartTime; }
            set { StartTime = value;}
        }
    }
}
