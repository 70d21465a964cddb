/*
 * Describes one pricing activity: code, name, status in both coded and readable form, channel,
 * time window, product count and a button list parsed through JNListConverter. Every scalar is a
 * string stored unchecked, so callers parse counts and times themselves.
 */
using System.Collections.Generic;
using teltero.Parsers;

namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// QuerySsprice Data Structure.
    /// </summary>
    public class QuerySsprice
    {

        /// <summary>
        /// 活动编码
        /// </summary>
        private string ActivityCode;
        public string activityCode
	    {
	        get { return ActivityCode; }
	        set { ActivityCode = value; }
	    }

        /// <summary>
        /// 活动名称
        /// </summary>
        private string ActivityName;
        public string activityName
	    {
	        get { return ActivityName; }
	        set { ActivityName = value; }
	    }

        /// <summary>
        /// 活动状态 已发布-new 进行中-active 已结束-close
        /// </summary>
        private string ActivityStatus;
        /// <summary>
        /// Branch on this code, not on activityStatusName; the match is exact, so "Active" would
        /// not equal "active".
        /// </summary>
        public string activityStatus
	    {
	        get { return ActivityStatus; }
	        set { ActivityStatus = value; }
	    }

        /// <summary>
        /// 活动状态名称
        /// </summary>
        private string ActivityStatusName;
        public string activityStatusName
	    {
	        get { return ActivityStatusName; }
	        set { ActivityStatusName = value; }
	    }

        /// <summary>
        /// 按钮列表
        /// </summary>
        private List<SspriceQueryButtonListRes> ButtonList;
        /// <summary>
        /// Null when the key is absent; treat that as no buttons.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
        public List<SspriceQueryButtonListRes> buttonList
	    {
	        get { return ButtonList; }
	        set { ButtonList = value; }
	    }

        /// <summary>
        /// 创建渠道
        /// </summary>
        private string CreateChannel;
        /// <summary>
        /// Free text; no channel values are defined here.
        /// </summary>
        public string createChannel
	    {
	        get { return CreateChannel; }
	        set { CreateChannel = value; }
	    }

        /// <summary>
        /// 活动结束时间
        /// </summary>
        private string EndTime;
        public string endTime
	    {
	        get { return EndTime; }
	        set { EndTime = value; }
	    }

        /// <summary>
        /// 商品数量
        /// </summary>
        private string ProductNum;
        /// <summary>
        /// Count held as text; int.Parse("12") gives 12, and an empty or null value needs handling
        /// before parsing.
        /// </summary>
        public string productNum
	    {
	        get { return ProductNum; }
	        set { ProductNum = value; }
	    }

        /// <summary>
        /// 活动开始时间
        /// </summary>
        private string StartTime;
        /// <summary>
        /// No check here that startTime is before endTime.
        /// </summary>
        public string startTime
	    {
	        get { return StartTime; }
	        set { StartTime = value; }
	    }
    }
}
