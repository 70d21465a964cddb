/*
 * Response type adding to AZalroniaResponse a list of ActivityinfoQueryActivityInfoListRes items
 * plus status and summaryNum, which are both kept as strings.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>ActivityinfoQueryResponse
    ///<summary>
    public class ActivityinfoQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// The list is read through JNListConverter instead of default Json.NET list handling.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<ActivityinfoQueryActivityInfoListRes> activityInfoList { get; set; }
        public string status { get; set; }
        public string summaryNum { get; set; }
    }
}
