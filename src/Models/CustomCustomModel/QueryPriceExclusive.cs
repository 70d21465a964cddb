namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// Times and status are kept as raw strings. Nothing here parses or checks them, so a malformed
    /// value reaches the caller unchanged.
    /// </summary>
    public class QueryPriceExclusive
    {
        /// <summary>
        ///活动ID
        /// </summary>
        private string ActivityId;

        /// <summary>
        ///活动名称
        /// </summary>
        private string ActivityName;

        /// <summary>
        ///活动开始时间:yyyy-MM-dd HH:mm:ss(格式)
        /// </summary>
        private string StartTime;

        /// <summary>
        ///活动结束时间:yyyy-MM-dd HH:mm:ss(格式)
        /// </summary>
        private string EndTime;

        /// <summary>
        ///创建时间
        /// </summary>
        private string CreateTime;

        /// <summary>
        ///活动状态：1.已创建2.已提交3.审批中4.审核通过5.审核失败6：改价失败7：已改价
        /// </summary>
        private string ActivityStatus;

        /// <summary>
        ///活动ID
        /// </summary>
        public string activityId
        {
            get { return ActivityId; }
            set { ActivityId = value; }
        }

        /// <summary>
        ///活动名称
        /// </summary>
        public string activityName
        {
            get { return ActivityName; }
            set { ActivityName = value; }
        }

        /// <summary>
        ///活动开始时间:yyyy-MM-dd HH:mm:ss(格式)
        /// </summary>
        public string startTime
        {
            // Parse with DateTime.ParseExact, "yyyy-MM-dd HH:mm:ss" and the invariant culture. HH
            // is the 24-hour clock, so 14:05:00 reads as 2:05 PM.
            get { return StartTime; }
            set { StartTime = value; }
        }

        /// <summary>
        ///活动结束时间:yyyy-MM-dd HH:mm:ss(格式)
        /// </summary>
        public string endTime
        {
            get { return EndTime; }
            set { EndTime = value; }
        }

        /// <summary>
        ///创建时间
        /// </summary>
        public string createTime
        {
            get { return CreateTime; }
            set { CreateTime = value; }
        }

        /// <summary>
        ///活动状态：1.已创建2.已提交3.审批中4.审核通过5.审核失败6：改价失败7：已改价
        /// </summary>
        public string activityStatus
        {
            // Codes run 1 to 7 as text; compare with "7", not 7.
            get { return ActivityStatus; }
            set { ActivityStatus = value; }
        }
    }
}
