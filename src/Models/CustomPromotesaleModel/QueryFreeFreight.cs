/*
 * Holds one free-freight activity row: id, name, promotion content, range as text and as a code,
 * start, end and creation times, excluded areas, and status as text and as a code. All eleven
 * values are strings behind lowercase properties over private fields. Nothing here parses the
 * times or checks that a text value agrees with its code.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class QueryFreeFreight
    {
        private string FreeFreightId;

        private string FreeFreightName;

        private string PromotionContent;

        private string PromotionRange;

        private string PromotionRangeCode;

        private string AcStartTime;

        private string AcEndTime;

        private string AcCreateTime;

        private string NotFreeAddress;

        private string AcStatus;

        private string AcStatusCode;

        /// <summary>
        /// The identifier of the free-freight activity is stored as a string, so numeric-looking
        /// ids keep their leading zeros.
        /// </summary>
        public string freeFreightId {
        	get { return FreeFreightId; }
        	set { FreeFreightId = value; }
        }

        /// <summary>
        /// 活动名称
        /// </summary>
        public string freeFreightName {
        	get { return FreeFreightName; }
        	set { FreeFreightName = value; }
        }

        /// <summary>
        /// 促销内容
        /// </summary>
        public string promotionContent {
        	get { return PromotionContent; }
        	set { PromotionContent = value; }
        }

        /// <summary>
        /// 促销范围
        /// </summary>
        public string promotionRange {
        	get { return PromotionRange; }
        	set { PromotionRange = value; }
        }

        /// <summary>
        /// 促销范围代码
        /// </summary>
        public string promotionRangeCode {
        	// Range code and range text are set independently and can disagree.
        	get { return PromotionRangeCode; }
        	set { PromotionRangeCode = value; }
        }

        /// <summary>
        /// 活动开始时间
        /// </summary>
        public string acStartTime {
        	// Start and end are separate strings with no check that the start comes first.
        	get { return AcStartTime; }
        	set { AcStartTime = value; }
        }

        /// <summary>
        /// 活动结束时间
        /// </summary>
        public string acEndTime {
        	get { return AcEndTime; }
        	set { AcEndTime = value; }
        }

        /// <summary>
        /// 活动创建时间
        /// </summary>
        public string acCreateTime {
        	get { return AcCreateTime; }
        	set { AcCreateTime = value; }
        }

        /// <summary>
        /// 不包邮地区
        /// </summary>
        public string notFreeAddress {
        	// Excluded areas arrive as one string; any list inside it is not split here.
        	get { return NotFreeAddress; }
        	set { NotFreeAddress = value; }
        }

        /// <summary>
        /// 活动状态
        /// </summary>
        public string acStatus {
        	get { return AcStatus; }
        	set { AcStatus = value; }
        }

        /// <summary>
        /// 活动状态码
        /// </summary>
        public string acStatusCode {
        	// Status code and status text are kept apart; updating one does not change the other.
        	get { return AcStatusCode; }
        	set { AcStatusCode = value; }
        }
    }
}
