/*
 * Holds one activity row: code, name, start and end times, status and a discount description. All
 * six values are strings behind lowercase properties.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class QueryXNActivity
    {
        private string ActivityCode;

        private string ActivityName;

        private string StartTime;

        private string EndTime;

        private string ActivityStatus;

        private string DiscountContext;

        /// <summary>
        /// 活动code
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
        	// Times are stored unparsed; nothing checks the stated format or that the start comes
        	// before the end.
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
        /// 活动状态(append：正在创建，waitForAudit：等待审核, normal：正常进行中, cancel:已取消, invalid：已失效)
        /// </summary>
        public string activityStatus {
        	// Status is not limited to the listed states, and no order of transitions between them
        	// is enforced here.
        	get { return ActivityStatus; }
        	set { ActivityStatus = value; }
        }

        /// <summary>
        /// 优惠描述
        /// </summary>
        public string discountContext {
        	// The discount description is display text; nothing here derives it from the other
        	// fields.
        	get { return DiscountContext; }
        	set { DiscountContext = value; }
        }
    }
}
