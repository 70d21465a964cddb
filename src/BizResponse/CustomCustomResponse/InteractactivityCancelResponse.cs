/*
 * Holds the result of deleting a survey activity: the affected activity id beside the
 * AZalroniaResponse base.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 有奖调研活动-删除
    /// </summary>
    public class InteractactivityCancelResponse : AZalroniaResponse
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
            // The id is kept as text and is not parsed or checked here.
            get { return this.ActivityId; }
            set { this.ActivityId = value; }
        }

    }
}
