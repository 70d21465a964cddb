/*
 * Holds one price-reduce activity row: id, name, start, end and creation times, product count, and
 * status as text and as a code. All eight values are strings behind lowercase properties over
 * private fields.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class QueryPriceReduce
    {
        private string PriceReduceId;

        private string PriceReduceName;

        private string AcStartTime;

        private string AcEndTime;

        private string AcCreateTime;

        private string AcProductNum;

        private string AcStatus;

        private string AcStatusCode;

        /// <summary>
        /// The identifier of the price-reduce activity is kept as a string.
        /// </summary>
        public string priceReduceId {
        	get { return PriceReduceId; }
        	set { PriceReduceId = value; }
        }

        /// <summary>
        /// 活动名称
        /// </summary>
        public string priceReduceName {
        	get { return PriceReduceName; }
        	set { PriceReduceName = value; }
        }

        /// <summary>
        /// 活动开始时间
        /// </summary>
        public string acStartTime {
        	// Start and end times are unparsed, with no ordering check between them.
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
        /// 促销商品数
        /// </summary>
        public string acProductNum {
        	// Product count is text, so it is not summed or compared here, and "10" sorts before
        	// "9" as a string.
        	get { return AcProductNum; }
        	set { AcProductNum = value; }
        }

        /// <summary>
        /// 活动状态
        /// </summary>
        public string acStatus {
        	get { return AcStatus; }
        	set { AcStatus = value; }
        }

        /// <summary>
        /// 状态代码
        /// </summary>
        public string acStatusCode {
        	// Status code and status text are set separately and can disagree.
        	get { return AcStatusCode; }
        	set { AcStatusCode = value; }
        }
    }
}
