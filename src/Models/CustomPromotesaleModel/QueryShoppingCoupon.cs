/*
 * Holds one shopping coupon row: id, name, usage range and rule, the activity window, the claim
 * window, and status as text and as a code. All ten values are strings behind lowercase
 * properties, so the two windows are neither parsed nor compared with each other.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class QueryShoppingCoupon
    {
        private string Id;

        private string Name;

        private string Range;

        private string Rule;

        private string StartTime;

        private string EndTime;

        private string EffectiveStartTime;

        private string EffectiveEndTime;

        private string StatusInfo;

        private string Status;

        /// <summary>
        /// id
        /// </summary>
        public string id {
        	// Id is a string, so numeric-looking ids keep their leading zeros.
        	get { return Id; }
        	set { Id = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string name {
        	get { return Name; }
        	set { Name = value; }
        }

        /// <summary>
        /// 使用范围
        /// </summary>
        public string range {
        	// Range and rule are free text; nothing here interprets them.
        	get { return Range; }
        	set { Range = value; }
        }

        /// <summary>
        /// 使用规则
        /// </summary>
        public string rule {
        	get { return Rule; }
        	set { Rule = value; }
        }

        /// <summary>
        /// 活动开始时间
        /// </summary>
        public string startTime {
        	// Activity start and end form one window, and the effective pair below forms another;
        	// none of the four times is validated.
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
        /// 领取开始时间
        /// </summary>
        public string effectiveStartTime {
        	get { return EffectiveStartTime; }
        	set { EffectiveStartTime = value; }
        }

        /// <summary>
        /// 领取结束时间
        /// </summary>
        public string effectiveEndTime {
        	get { return EffectiveEndTime; }
        	set { EffectiveEndTime = value; }
        }

        /// <summary>
        /// 状态信息
        /// </summary>
        public string statusInfo {
        	// Status text and the status code below are independent and can disagree.
        	get { return StatusInfo; }
        	set { StatusInfo = value; }
        }

        /// <summary>
        /// 状态码
        /// </summary>
        public string status {
        	get { return Status; }
        	set { Status = value; }
        }
    }
}
