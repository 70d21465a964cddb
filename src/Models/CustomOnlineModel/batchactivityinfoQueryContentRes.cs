using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// BatchactivityinfoQueryContentRes Data Structure.
    /// </summary>
    public class BatchactivityinfoQueryContentRes
    {

        /// <summary>
        /// true 可购买。false 运营标签为不可购买。
        /// </summary>
        private string ActivityControl;

        /// <summary>
        /// Json.NET binds these public properties by name, so the member names must match the
        /// reply. Fields the reply leaves out stay null.
        /// </summary>
        public string activityControl
        {
            get { return ActivityControl;}
            set { ActivityControl = value;}
        }

        /// <summary>
        /// -1 无；1 预热期；2 活动期；3 活动结束。
        /// </summary>
        private string ActivityCurStage;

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
        /// 活动类型 1、立即购买 2、生活缴费 3、话费充值 4、加油卡有钱10元起充 5、城市代充1元起投 7、酒店 8、机票 9、3C卡券 10、校园高热优惠券 11、通用型优惠券 12、体检套餐 13、定金预售 14、公共服务（交通罚款 话费充值 医疗服务 工本证件）15、预约抢购 16、新房简装
        /// </summary>
        private string ActivityType;

        /// <summary>
        /// The documented codes skip 6, so a table indexed by code needs a gap there.
        /// </summary>
        public string activityType
        {
            get { return ActivityType;}
            set { ActivityType = value;}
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
        /// 未结束活动为活动结束时间，格式 yyyyMMddHHmmss。若活动结束，则为空值。
        /// </summary>
        private string EndDate;

        /// <summary>
        /// Empty once the activity has ended, so a missing endDate does not mean an open-ended
        /// activity. Check activityCurStage for 3 first.
        /// </summary>
        public string endDate
        {
            get { return EndDate;}
            set { EndDate = value;}
        }

        /// <summary>
        /// 限购类型：1 未设置；2 自然日；3 活动期；4 永久
        /// </summary>
        private string LimitBuyType;

        public string limitBuyType
        {
            get { return LimitBuyType;}
            set { LimitBuyType = value;}
        }

        /// <summary>
        /// 为每人每天（限购类型是自然日时）和活动期（限购类型是活动期时）和永久（限购类型是永久时）限购数量。-1 表示不限制。0 限制销售。
        /// </summary>
        private string LimitedNum;

        public string limitedNum
        {
            get { return LimitedNum;}
            set { LimitedNum = value;}
        }

        /// <summary>
        /// 为预期活动开始时间，格式 yyyyMMddHHmmss。
        /// </summary>
        private string PreBeginDate;

        public string preBeginDate
        {
            get { return PreBeginDate;}
            set { PreBeginDate = value;}
        }

        /// <summary>
        /// 状态校验，4  普通销售，1  预售 2  抢购
        /// </summary>
        private string SaleStatus;

        /// <summary>
        /// The codes documented here are 4, 1 and 2, unlike those listed on
        /// ActivityGetActivityInfoRes.saleStatus. Map each class's value on its own.
        /// </summary>
        public string saleStatus
        {
            get { return SaleStatus;}
            set { SaleStatus = value;}
        }

        /// <summary>
        /// 起购数量。返回-1表示不限制。
        /// </summary>
        private string StartCount;

        public string startCount
        {
            get { return StartCount;}
            set { StartCount = value;}
        }
    }
}
