/*
 * Holds one coupon entry from a coupon-list response as plain string properties. Each property is
 * backed by a private field whose name starts with an upper-case letter. By default
 * Newtonsoft.Json reads and writes the public lower-camel properties, so those names are the JSON
 * keys and the private fields stay out of the payload. Codes, amounts and timestamps all stay as
 * text, so callers must parse them and must cope with null when a key is absent. The
 * usage-terminal list is the only nested member; it goes through JNListConverter, and its elements
 * are AccountcouponlistQueryCouponRulesTerminalListRes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// AccountcouponlistQueryCouponInfoListRes Data Structure.
    /// </summary>
    public class AccountcouponlistQueryCouponInfoListRes
    {

        /// <summary>
        /// 优惠券类型值 1  通用券 2平台通用券 3 订单优惠券 4 门店优惠券 5 新手礼包券 6 新人专享券 7 扫码领取券 8 通讯停机保号券
        /// </summary>
        private string ActivityType;

        /// <summary>
        /// The code is kept as a string, so comparisons are textual: "1" matches the general coupon
        /// type, while "01" or " 1" would not.
        /// </summary>
        public string activityType
        {
            get { return ActivityType;}
            set { ActivityType = value;}
        }

        /// <summary>
        /// 通用券标识 1  通用券 2平台通用券
        /// </summary>
        private string BusinessSign;

        /// <summary>
        /// Shares the 1/2 codes with the first two activityType values, but the two properties are
        /// set independently and nothing here keeps them consistent.
        /// </summary>
        public string businessSign
        {
            get { return BusinessSign;}
            set { BusinessSign = value;}
        }

        /// <summary>
        /// 优惠额度
        /// </summary>
        private string CouponDiscount;

        /// <summary>
        /// The discount amount is stored exactly as given on set, including empty or non-numeric
        /// text, because no parsing happens in this class.
        /// </summary>
        public string couponDiscount
        {
            get { return CouponDiscount;}
            set { CouponDiscount = value;}
        }

        /// <summary>
        /// 优惠券发起方 1平台 2 门店号 3 商家编号 4 平台编号 5银行编号 6新人专享券编号 7 扫码领取券编号：此编号长度不超过10位0 0-9 的数字
        /// </summary>
        private string CouponInitiator;

        /// <summary>
        /// Holds the initiator category code; the length limit described on the field is not
        /// checked by this setter.
        /// </summary>
        public string couponInitiator
        {
            get { return CouponInitiator;}
            set { CouponInitiator = value;}
        }

        /// <summary>
        /// couponNo是券码
        /// </summary>
        private string CouponNo;

        public string couponNo
        {
            get { return CouponNo;}
            set { CouponNo = value;}
        }

        /// <summary>
        /// 优惠券规则ID
        /// </summary>
        private string CouponRuleId;

        public string couponRuleId
        {
            get { return CouponRuleId;}
            set { CouponRuleId = value;}
        }

        /// <summary>
        /// * 优惠券规则名称
        /// </summary>
        private string CouponRuleName;

        public string couponRuleName
        {
            get { return CouponRuleName;}
            set { CouponRuleName = value;}
        }

        /// <summary>
        /// 优惠券使用终端，见couponRulesTerminal
        /// </summary>
        private List<AccountcouponlistQueryCouponRulesTerminalListRes> CouponRulesTerminalList;

        /// <summary>
        /// JNListConverter decides how the JSON for this key becomes the list. When the key is
        /// absent the setter is never called and the property stays null rather than an empty list,
        /// so check for null before iterating.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<AccountcouponlistQueryCouponRulesTerminalListRes> couponRulesTerminalList
        {
            get { return CouponRulesTerminalList;}
            set { CouponRulesTerminalList = value;}
        }

        /// <summary>
        /// 优惠券类型值 1 优惠券 2代金券
        /// </summary>
        private string CouponShowType;

        public string couponShowType
        {
            get { return CouponShowType;}
            set { CouponShowType = value;}
        }

        /// <summary>
        /// 优惠券状态： 11-未领取 12-已领取未使用 13-已领取已使用 14-已领取已冻结 15-已领取已过期
        /// </summary>
        private string CouponStatus;

        /// <summary>
        /// Status codes 11 to 15 arrive as text; parse them to int before any range test such as
        /// "used or later".
        /// </summary>
        public string couponStatus
        {
            get { return CouponStatus;}
            set { CouponStatus = value;}
        }

        /// <summary>
        /// 优惠券类型 1 满减券  2 满减返券
        /// </summary>
        private string CouponType;

        public string couponType
        {
            get { return CouponType;}
            set { CouponType = value;}
        }

        /// <summary>
        /// 优惠券使用城市CODE
        /// </summary>
        private string CouponUseCityCode;

        public string couponUseCityCode
        {
            get { return CouponUseCityCode;}
            set { CouponUseCityCode = value;}
        }

        /// <summary>
        /// 优惠券使用城市名称
        /// </summary>
        private string CouponUseCityName;

        public string couponUseCityName
        {
            get { return CouponUseCityName;}
            set { CouponUseCityName = value;}
        }

        /// <summary>
        /// 券面值
        /// </summary>
        private string CouponValue;

        /// <summary>
        /// For a voucher (couponShowType 2), remainValue holds what is left of this face value: a
        /// face value of 50 after a 20 spend leaves 30. This class computes nothing, and both
        /// values are stored as received.
        /// </summary>
        public string couponValue
        {
            get { return CouponValue;}
            set { CouponValue = value;}
        }

        /// <summary>
        /// 优惠券有效期结束时间，格式（yyyyMMddHHmmss）
        /// </summary>
        private string EndTime;

        /// <summary>
        /// Holds 14 characters of yyyyMMddHHmmss text. Parse it with DateTime.ParseExact and that
        /// pattern, and compare startTime with endTime only after parsing, because their order is
        /// not checked here.
        /// </summary>
        public string endTime
        {
            get { return EndTime;}
            set { EndTime = value;}
        }

        /// <summary>
        /// 发放时间，格式（yyyyMMddHHmmss）
        /// </summary>
        private string GrantTime;

        public string grantTime
        {
            get { return GrantTime;}
            set { GrantTime = value;}
        }

        /// <summary>
        /// 代金券表示剩余使用额度
        /// </summary>
        private string RemainValue;

        /// <summary>
        /// Meaningful for vouchers; for other coupon show types expect it to be absent and treat
        /// null as "no remaining balance reported".
        /// </summary>
        public string remainValue
        {
            get { return RemainValue;}
            set { RemainValue = value;}
        }

        /// <summary>
        /// 来源活动ID
        /// </summary>
        private string SourceActivityId;

        public string sourceActivityId
        {
            get { return SourceActivityId;}
            set { SourceActivityId = value;}
        }

        /// <summary>
        /// 来源活动名称
        /// </summary>
        private string SourceActivityName;

        public string sourceActivityName
        {
            get { return SourceActivityName;}
            set { SourceActivityName = value;}
        }

        /// <summary>
        /// 优惠券发送渠道
        /// </summary>
        private string SourceChannel;

        public string sourceChannel
        {
            get { return SourceChannel;}
            set { SourceChannel = value;}
        }

        /// <summary>
        /// 优惠券有效期开始时间，格式（yyyyMMddHHmmss）
        /// </summary>
        private string StartTime;

        public string startTime
        {
            get { return StartTime;}
            set { StartTime = value;}
        }

        /// <summary>
        /// 门店ID
        /// </summary>
        private string StoreId;

        public string storeId
        {
            get { return StoreId;}
            set { StoreId = value;}
        }
    }
}
