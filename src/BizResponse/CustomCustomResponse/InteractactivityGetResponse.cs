using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 有奖调研活动-单点获取
    /// </summary>
    public class InteractactivityGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// 活动描述
        /// </summary>
        private string ActivityDes;

        /// <summary>
        /// 活动Id
        /// </summary>
        private string ActivityId;

        /// <summary>
        /// 活动名称
        /// </summary>
        private string ActivityName;

        /// <summary>
        /// 活动类型: 
        ///                                   10 签到
        ///                                   21 图片
        ///                                   22 视频
        ///                                   31 投票
        ///                                   32 问卷
        ///                                   33 调研
        /// </summary>
        private string ActivityType;

        /// <summary>
        /// 活动Url
        /// </summary>
        private string ActivityUrl;

        /// <summary>
        /// 活动结束时间
        /// </summary>
        private string EndTime;

        /// <summary>
        /// 页面Code
        /// </summary>
        private string PageCode;

        /// <summary>
        /// 活动开始时间
        /// </summary>
        private string StartTime;

        /// <summary>
        /// 活动状态
        ///                                   0 已删除(已发布的调研)
        ///                                   1 已发布
        ///                                   2 已结束
        /// </summary>
        private string Status;

        /// <summary>
        /// 门店id
        /// </summary>
        private string StoreCodes;

        /// <summary>
        /// 活动描述
        /// </summary>
        public string activityDes
        {
            get { return this.ActivityDes; }
            set { this.ActivityDes = value; }
        }
        /// <summary>
        /// 活动Id
        /// </summary>
        public string activityId
        {
            get { return this.ActivityId; }
            set { this.ActivityId = value; }
        }
        /// <summary>
        /// 活动名称
        /// </summary>
        public string activityName
        {
            get { return this.ActivityName; }
            set { this.ActivityName = value; }
        }
        /// <summary>
        /// 活动类型: 
        ///                                   10 签到
        ///                                   21 图片
        ///                                   22 视频
        ///                                   31 投票
        ///                                   32 问卷
        ///                                   33 调研
        /// </summary>
        public string activityType
        {
            // Type codes are text, not numbers. Compare "10", "21" and the rest as strings. A
            // value outside the six listed has no meaning defined here.
            get { return this.ActivityType; }
            set { this.ActivityType = value; }
        }
        /// <summary>
        /// 活动Url
        /// </summary>
        public string activityUrl
        {
            get { return this.ActivityUrl; }
            set { this.ActivityUrl = value; }
        }
        /// <summary>
        /// 活动结束时间
        /// </summary>
        public string endTime
        {
            // Start and end times are strings. Parse both before comparing, because text order
            // matches time order only for one fixed-width format.
            get { return this.EndTime; }
            set { this.EndTime = value; }
        }
        /// <summary>
        /// 页面Code
        /// </summary>
        public string pageCode
        {
            get { return this.PageCode; }
            set { this.PageCode = value; }
        }
        /// <summary>
        /// 活动开始时间
        /// </summary>
        public string startTime
        {
            get { return this.StartTime; }
            set { this.StartTime = value; }
        }
        /// <summary>
        /// 活动状态
        ///                                   0 已删除(已发布的调研)
        ///                                   1 已发布
        ///                                   2 已结束
        /// </summary>
        public string status
        {
            // Status "0" marks a deleted activity, so a filter for live activities must exclude it
            // as well as "2".
            get { return this.Status; }
            set { this.Status = value; }
        }
        /// <summary>
        /// 门店id
        /// </summary>
        public string storeCodes
        {
            // The store ids come in one string. No separator is defined here, so split it only
            // according to the sender's format.
            get { return this.StoreCodes; }
            set { this.StoreCodes = value; }
        }

    }
}
