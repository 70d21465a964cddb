/*
 * Holds the result of creating a survey activity: the new activity id and a page code, both
 * strings beside the AZalroniaResponse base.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 有奖调研活动-创建
    /// </summary>
    public class InteractactivityCreateResponse : AZalroniaResponse
    {
        /// <summary>
        /// 活动Id
        /// </summary>
        private string ActivityId;

        /// <summary>
        /// 页面Url
        /// </summary>
        private string PageCode;

        /// <summary>
        /// 活动Id
        /// </summary>
        public string activityId
        {
            // The id is stored as text, and it is null until the setter runs.
            get { return this.ActivityId; }
            set { this.ActivityId = value; }
        }
        /// <summary>
        /// 页面Url
        /// </summary>
        public string pageCode
        {
            // The page code is kept exactly as given. Nothing here builds or checks a URL from it.
            get { return this.PageCode; }
            set { this.PageCode = value; }
        }

    }
}
