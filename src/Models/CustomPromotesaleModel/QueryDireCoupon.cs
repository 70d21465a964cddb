/*
 * Holds one coupon activity row: code, name, start, end and creation times, and status. All six
 * values are strings behind lowercase properties over private fields.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class QueryDireCoupon
    {
        private string ActivityCode;

        private string ActivityName;

        private string StartTime;

        private string EndTime;

        private string CreateTime;

        private string ActivityStatus;

        /// <summary>
        /// 活动编码
        /// </summary>
        public string activityCode {
        	get { return ActivityCode; }
        	set { ActivityCode = value; }
        }

        /// <summary>
        /// 活动名称
        /// </summary>
        public string activityName {
        	get { return ActivityName; }
        	set { ActivityName = value; }
        }

        /// <summary>
        /// 活动开始时间:YYYY-MM-DD hh:mm:ss。必须精确到时分秒
        /// </summary>
        public string startTime {
        	// Start and end times are plain strings; nothing checks the required format or that
        	// the start comes before the end.
        	get { return StartTime; }
        	set { StartTime = value; }
        }

        /// <summary>
        /// 活动结束时间:YYYY-MM-DD hh:mm:ss。必须精确到时分秒
        /// </summary>
        public string endTime {
        	get { return EndTime; }
        	set { EndTime = value; }
        }

        /// <summary>
        /// 活动创建时间
        /// </summary>
        public string createTime {
        	// Creation time has no format rule here and is null when unset.
        	get { return CreateTime; }
        	set { CreateTime = value; }
        }

        /// <summary>
        /// 活动状态。可选项值为：normal(正常)、cancel(取消)
        /// </summary>
        public string activityStatus {
        	// Status is stored unchecked, so values beyond the listed ones, and values in a
        	// different letter case, pass through.
        	get { return ActivityStatus; }
        	set { ActivityStatus = value; }
        }
    }
}
