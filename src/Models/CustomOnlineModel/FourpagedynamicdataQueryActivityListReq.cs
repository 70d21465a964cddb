using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// FourpagedynamicdataQueryActivityListReq Data Structure.
    ///</summary>
    public class FourpagedynamicdataQueryActivityListReq
    {
        /// <summary>
        /// 活动编号
        /// </summary>	
        private string ActivityId;

        /// <summary>
        /// 活动编号
        /// </summary>
        public string activityId
        {
            // One activity per instance; the JSON is an object with an activityId key rather than
            // a bare string.
            get { return ActivityId; }
            set { ActivityId = value; }
        }
    }
}
