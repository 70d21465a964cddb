/*
 * Describes one product's activity: its stage, its purchase permission, its limits and its time
 * window. The stage, limit and sale-status codes are strings whose meaning depends on other
 * fields; limitedNum in particular is read according to limitBuyType. Nothing here validates or
 * derives any value, so the rules in the field comments are enforced only by whoever consumes the
 * object.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// ActivityGetActivityInfoRes Data Structure.
    /// </summary>
    public class ActivityGetActivityInfoRes
    {

        /// <summary>
        /// true 可购买。false 运营标签为不可购买。
        /// </summary>
        private string ActivityControl;

        public string activityControl
        {
            get { return ActivityControl;}
            set { ActivityControl = value;}
        }

        /// <summary>
        /// -1 无；1 预热期；2 活动期；3 活动结束。
        /// </summary>
        private string ActivityCurStage;

        /// <summary>
        /// -1 is a valid stage value meaning "none", so parse the code to int before range tests
        /// instead of comparing the text.
        /// </summary>
        public string activityCurStage
        {
            get { return ActivityCurStage;}
            set { ActivityCurStage = value;}
        }

        /// <summary>
        /// 活动ID
        /// </summary>
        private string ActivityId;

        public string activityId
        {
            get { return ActivityId;}
            set { ActivityId = value;}
        }

        /// <summary>
        /// 为活动开始时间，格式 yyyyMMddHHmmss。
        /// </summary>
        private string BeginDate;

        public string beginDate
        {
            get { return BeginDate;}
            set { BeginDate = value;}
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;

        public string cmmdtyCode
        {
            get { return CmmdtyCode;}
            set { CmmdtyCode = value;}
        }

        /// <summary>
        /// 为活动结束时间，格式 yyyyMMddHHmmss。
        /// </summary>
        private string EndDate;

        public string endDate
        {
            get { return EndDate;}
            set { EndDate = value;}
        }

        /// <summary>
        /// 限购类型：1未设置；2自然日；3活动期；4永久
        /// </summary>
        private string LimitBuyType;

        /// <summary>
        /// Holds a code from 1 to 4 that chooses the window over which limitedNum applies; code 1
        /// means no limit window is set.
        /// </summary>
        public string limitBuyType
        {
            get { return LimitBuyType;}
            set { LimitBuyType = value;}
        }

        /// <summary>
        /// 为每人每天（限购类型是自然日时）和活动期（限购类型是活动期时）和永久（限购类型是永久时）限购数量。-1 表示不限制。0 限制销售。
        /// </summary>
        private string LimitedNum;

        /// <summary>
        /// Read this together with limitBuyType. With type 2, a value of 5 caps each person at 5
        /// per natural day; with type 3, it caps each person at 5 for the whole activity. Check the
        /// sentinels -1 (unlimited) and 0 (sales restricted) before using the number as a cap.
        /// </summary>
        public string limitedNum
        {
            get { return LimitedNum;}
            set { LimitedNum = value;}
        }

        /// <summary>
        /// 为预期活动开始时间，格式 yyyyMMddHHmmss。
        /// </summary>
        private string PreBeginDate;

        /// <summary>
        /// preBeginDate, beginDate and endDate share the yyyyMMddHHmmss format, so one ParseExact
        /// pattern handles all three. Their order is not checked here.
        /// </summary>
        public string preBeginDate
        {
            get { return PreBeginDate;}
            set { PreBeginDate = value;}
        }

        /// <summary>
        /// 状态校验值 THE_ORIGINAL_PRICE(0, "原价"),PRE_SALE(WAIT_SALE, "预售"),FLASH_SALE(2, "秒杀");
        /// </summary>
        private string SaleStatus;

        public string saleStatus
        {
            get { return SaleStatus;}
            set { SaleStatus = value;}
        }

        /// <summary>
        /// 起购数量。返回-1表示不限制。
        /// </summary>
        private string StartCount;

        /// <summary>
        /// -1 means there is no minimum, so a check like qty &gt;= startCount must skip that value;
        /// otherwise every quantity would pass trivially.
        /// </summary>
        public string startCount
        {
            get { return StartCount;}
            set { StartCount = value;}
        }
    }
}
