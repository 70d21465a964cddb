/*
 * Holds one promotion row: activity code, activity type, and start and end times. All four values
 * are strings behind lowercase properties.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class QueryPromotion
    {
        private string ActivityCode;

        private string ActivityType;

        private string StartTime;

        private string EndTime;

        /// <summary>
        /// 活动编码
        /// </summary>
        public string activityCode {
        	get { return ActivityCode; }
        	set { ActivityCode = value; }
        }

        /// <summary>
        /// 活动类型。可选项值为：fullRed(满减)、fullGif(满赠)、webFree(包邮)
        /// </summary>
        public string activityType {
        	// Type is stored as given, so a value outside the listed three, or in another letter
        	// case, is kept unchanged.
        	get { return ActivityType; }
        	set { ActivityType = value; }
        }

        /// <summary>
        /// 活动开始时间:YYYY-MM-DD hh:mm:ss。必须精确到时分秒
        /// </summary>
        public string startTime {
        	// Neither time is parsed or checked against the stated format.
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
    }
}
