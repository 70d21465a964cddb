/*
 * Holds the Storagesub add reply on AZalroniaResponse: status, order id, work id and error text as
 * strings, plus a recommended-date list bound through JNListConverter. It matches
 * CelStorageSubAddResponse in layout, except that the outcome key here is status rather than
 * result and the order key is orderId.
 */
using System.Collections.Generic;
using teltero.Models.CustomFourpsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class StoragesubAddResponse:AZalroniaResponse{
                                /// 出入库派工单是否成功标识 
        private string Status;

        /// <summary>
        /// The outcome is a string; nothing here turns it into a boolean.
        /// </summary>
        public string status
        {
            get
            {
                return this.Status;
            }
            set
            {
                this.Status = value;
            }
        }
                                /// 预约入库单号 
        private string OrderId;

        public string orderId
        {
            get
            {
                return this.OrderId;
            }
            set
            {
                this.OrderId = value;
            }
        }
                                /// 作业工单号 
        private string WorkId;

        public string workId
        {
            get
            {
                return this.WorkId;
            }
            set
            {
                this.WorkId = value;
            }
        }
                                /// 出入库派工单是否成功（描述） 
        private string ErrorDesc;

        /// <summary>
        /// Stored independently of status; this class does not derive one from the other.
        /// </summary>
        public string errorDesc
        {
            get
            {
                return this.ErrorDesc;
            }
            set
            {
                this.ErrorDesc = value;
            }
        }
                                /// 推荐日期list（预约入库日期推荐功能） 
        private List<StoragesubAddRecommendDateRes> RecommendDate;

        /// <summary>
        /// Entries are StoragesubAddRecommendDateRes; null when the reply has no recommendDate key.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<StoragesubAddRecommendDateRes> recommendDate
        {
            get
            {
                return this.RecommendDate;
            }
            set
            {
                this.RecommendDate = value;
            }
        }
    }
}
