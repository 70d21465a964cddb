/*
 * Holds the result of updating a survey activity: the activity id beside the AZalroniaResponse
 * base.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 有奖调研活动-修改
    /// </summary>
    public class InteractactivityUpdateResponse : AZalroniaResponse
    {
        /// <summary>
        /// 活动Id
        /// </summary>
        private string ActivityId;

        /// <summary>
        /// 活动Id
        /// </summary>
        public string activityId
        {
            // A pass-through with no validation. It returns null if nothing was set.
            get { return this.ActivityId; }
            set { this.ActivityId = value; }
        }

    }
}
