/*
 * Holds the CelStorageSub add reply: four strings for the appointment, outcome, work order and
 * error text, plus a list of recommended dates bound through JNListConverter. Each property reads
 * and writes its private field directly, and AZalroniaResponse supplies the inherited members.
 */
using System.Collections.Generic;
using teltero.Models.CustomFourpsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class CelStorageSubAddResponse:AZalroniaResponse{
                                /// 预约单号 
        private string AppointOrderId;

        public string appointOrderId
        {
            get
            {
                return this.AppointOrderId;
            }
            set
            {
                this.AppointOrderId = value;
            }
        }
                                /// 出库上架派工单是否成功标识  
        private string Result;

        /// <summary>
        /// The outcome is a string, not a bool; nothing here maps it to true or false.
        /// </summary>
        public string result
        {
            get
            {
                return this.Result;
            }
            set
            {
                this.Result = value;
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
                                /// 错误描述 
        private string ErrorDesc;

        /// <summary>
        /// Stored independently of result; this class does not derive one from the other.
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
                                /// 推荐出库日期 
        private List<CelStorageSubAddRecommendDateRes> RecommendDate;

        /// <summary>
        /// A list of CelStorageSubAddRecommendDateRes entries read through JNListConverter. It is
        /// null, not empty, if never assigned.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CelStorageSubAddRecommendDateRes> recommendDate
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
