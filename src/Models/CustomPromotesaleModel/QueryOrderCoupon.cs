/*
 * Holds one order coupon activity row: code, name, start and end times, and status. All five
 * values are strings behind lowercase properties.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class QueryOrderCoupon
    {
        private string ActivityCode;

        private string ActivityName;

        private string StartTime;

        private string EndTime;

        private string Status;

        /// <summary>
        /// 活动编码
        /// </summary>
        public string activityCode {
        	// The code is a string, so leading zeros are kept.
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
        /// 活动开始时间
        /// </summary>
        public string startTime {
        	// Times are unparsed strings with no check that the start comes before the end.
        	get { return StartTime; }
        	set { StartTime = value; }
        }

        /// <summary>
        /// 活动结束时间
        /// </summary>
        public string endTime {
        	get { return EndTime; }
        	set { EndTime = value; }
        }

        /// <summary>
        /// 活动状态
        /// </summary>
        public string status {
        	// Status is free text here, and an unset status reads as null.
        	get { return Status; }
        	set { Status = value; }
        }
    }
}
