/*
 * One order entry in a query response, combining order-level values with a nested item list.
 * NewnessQueryDataRes holds a list of these entries, and each entry holds
 * NewnessQueryOrderItemListRes items, giving a three-level tree. Its newOrderId has the same name
 * and type as the member in NewnessConfirmOrderListReq, so a caller can copy it across directly.
 */
using System.Collections.Generic;
using System.Net.Security;
using System.Web;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomOfflineModel
{
    public class NewnessQueryOrderListRes
    {
        private string SerialNumber;
        private string ActivityId;
        /// <summary>
        /// Start and end times are plain strings with no date parsing. Their format is whatever the
        /// JSON carried, and any check that the start comes before the end is left to callers.
        /// </summary>
        private string StartTime;
        private string EndTime;
        /// <summary>
        /// The subsidy amount is text too, so "5.00" and "5" are different strings even though they
        /// are equal as numbers.
        /// </summary>
        private string SubsidyAmount;
        private string SubsidyDesc;
        private string NewOrderId;
        private List<NewnessQueryOrderItemListRes> OrderItemList;

        public string serialNumber
        {
            get { return SerialNumber; }
            set { SerialNumber = value; }
        }
        public string activityId
        {
            get { return ActivityId; }
            set { ActivityId = value; }
        }
        public string startTime
        {
            get { return StartTime; }
            set { StartTime = value; }
        }
        public string endTime
        {
            get { return EndTime; }
            set { EndTime = value; }
        }
        public string subsidyAmount
        {
            get { return SubsidyAmount; }
            set { SubsidyAmount = value; }
        }
        public string subsidyDesc
        {
            get { return SubsidyDesc; }
            set { SubsidyDesc = value; }
        }
        public string newOrderId
        {
            get { return NewOrderId; }
            set { NewOrderId = value; }
        }
        
        /// <summary>
        /// The item list goes through JNListConverter, like the outer order list, and stays null
        /// when the JSON leaves it out.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<NewnessQueryOrderItemListRes> orderItemList
        {
            get { return OrderItemList; }
            set { OrderItemList = value; }
        }
    }
}
