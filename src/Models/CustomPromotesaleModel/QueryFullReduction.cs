/*
 * Holds one full-reduction activity row: id, name, description, range as text and as a code,
 * start, end and creation times, and status as text and as a code. All ten values are strings
 * behind lowercase properties, so times and codes are neither parsed nor validated, and unset ones
 * read as null.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class QueryFullReduction
    {
        private string FullReductionId;

        private string FullReductionName;

        private string FullReductionDesc;

        private string FullReductionRange;

        private string FullReductionRangeCode;

        private string StartTime;

        private string EndTime;

        private string CreateTime;

        private string Status;

        private string StatusCode;

        /// <summary>
        /// The identifier of the full-reduction activity is kept as a string, like every other
        /// value in this class.
        /// </summary>
        public string fullReductionId {
        	get { return FullReductionId; }
        	set { FullReductionId = value; }
        }

        /// <summary>
        /// 活动名称
        /// </summary>
        public string fullReductionName {
        	get { return FullReductionName; }
        	set { FullReductionName = value; }
        }

        /// <summary>
        /// 促销描述
        /// </summary>
        public string fullReductionDesc {
        	get { return FullReductionDesc; }
        	set { FullReductionDesc = value; }
        }

        /// <summary>
        /// 促销范围
        /// </summary>
        public string fullReductionRange {
        	get { return FullReductionRange; }
        	set { FullReductionRange = value; }
        }

        /// <summary>
        /// 促销范围代码
        /// </summary>
        public string fullReductionRangeCode {
        	// Range code and range text are independent and not cross-checked.
        	get { return FullReductionRangeCode; }
        	set { FullReductionRangeCode = value; }
        }

        /// <summary>
        /// 活动开始时间
        /// </summary>
        public string startTime {
        	// Start and end times have no enforced format and no rule that the start comes before
        	// the end.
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
        /// 活动创建时间
        /// </summary>
        public string createTime {
        	get { return CreateTime; }
        	set { CreateTime = value; }
        }

        /// <summary>
        /// 活动状态
        /// </summary>
        public string status {
        	get { return Status; }
        	set { Status = value; }
        }

        /// <summary>
        /// 状态代码
        /// </summary>
        public string statusCode {
        	// Status code and status text can disagree; nothing derives one from the other.
        	get { return StatusCode; }
        	set { StatusCode = value; }
        }
    }
}
