/*
 * Describes one coupon in a second-stage cart coupon reply: value, balance, rule, type, validity,
 * amount bounds, usage limits, reuse and availability flags, terminal codes and an unusable
 * reason. Unlike the first-stage coupon type, it also carries fusionCouponList, the coupon numbers
 * that can be combined with this one, and it has no legacy type field. Every member is a string or
 * list passed straight through a private field, so Newtonsoft.Json binds the camelCase keys and no
 * value is checked here.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace teltero.Models.CustomOnlineModel
{
    public class SearchcarttwocouponQueryCouponListRes
    {
        /// <summary>
        /// 面额
        /// </summary>
		private string Amount;

		public string amount
		{
			 get
			 {
				return Amount;
			 }
			 set
			 {
				Amount = value;
			 }
		}
        /// <summary>
        /// 余额
        /// </summary>
		private string Balance;

		public string balance
		{
			 get
			 {
				return Balance;
			 }
			 set
			 {
				Balance = value;
			 }
		}
        /// <summary>
        /// 红包说明
        /// </summary>
		private string BonusRulesDesc;

		public string bonusRulesDesc
		{
			 get
			 {
				return BonusRulesDesc;
			 }
			 set
			 {
				BonusRulesDesc = value;
			 }
		}
        /// <summary>
        /// 券码介绍
        /// </summary>
		private string CouponDesc;

		public string couponDesc
		{
			 get
			 {
				return CouponDesc;
			 }
			 set
			 {
				CouponDesc = value;
			 }
		}
        /// <summary>
        /// 折扣
        /// </summary>
		private string CouponDiscount;

		public string couponDiscount
		{
			 get
			 {
				return CouponDiscount;
			 }
			 set
			 {
				CouponDiscount = value;
			 }
		}
        /// <summary>
        /// 券编码
        /// </summary>
		private string CouponNumber;

		public string couponNumber
		{
			 get
			 {
				return CouponNumber;
			 }
			 set
			 {
				CouponNumber = value;
			 }
		}
        /// <summary>
        /// 优惠券规则ID
        /// </summary>
		private string CouponRuleId;

		public string couponRuleId
		{
			 get
			 {
				return CouponRuleId;
			 }
			 set
			 {
				CouponRuleId = value;
			 }
		}
        /// <summary>
        /// 优惠券规则名称
        /// </summary>
		private string CouponRuleName;

		public string couponRuleName
		{
			 get
			 {
				return CouponRuleName;
			 }
			 set
			 {
				CouponRuleName = value;
			 }
		}
        /// <summary>
        /// 可用优惠券排列控制（优惠券名称，折扣额度）。1表示优惠券名称，2.折扣额度
        /// </summary>
		private string CouponShowType;

		/// <summary>
		/// Stores the sort code as text only; ordering by name or discount is left to whoever reads
		/// this object.
		/// </summary>
		public string couponShowType
		{
			 get
			 {
				return CouponShowType;
			 }
			 set
			 {
				CouponShowType = value;
			 }
		}
        /// <summary>
        /// 包括红包，券，礼品卡，积分 01红包、02礼品卡 、03优惠券  04积分
        /// </summary>
		private string CouponType;

		public string couponType
		{
			 get
			 {
				return CouponType;
			 }
			 set
			 {
				CouponType = value;
			 }
		}
        /// <summary>
        /// 距离有效期结束时需
        /// </summary>
		private string DistanceValue;

		public string distanceValue
		{
			 get
			 {
				return DistanceValue;
			 }
			 set
			 {
				DistanceValue = value;
			 }
		}
        /// <summary>
        /// 有效期结束时间
        /// </summary>
		private string EndTime;

		public string endTime
		{
			 get
			 {
				return EndTime;
			 }
			 set
			 {
				EndTime = value;
			 }
		}
        /// <summary>
        /// 和该优惠券能一块使用的？-在满减结果集中bestCoupon列表 beautify列表 combined列表中相应优惠券所对应包含的
        /// </summary>
        private List<SearchcarttwocouponQueryFusionCouponListRes> FusionCouponList;

        /// <summary>
        /// Each entry holds only a coupon number, so finding its amount means matching couponNumber
        /// against other coupon entries. The list goes through JNListConverter and stays null when
        /// the key is absent.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SearchcarttwocouponQueryFusionCouponListRes> fusionCouponList
        {
             get
             {
                return FusionCouponList;
             }
             set
             {
                FusionCouponList = value;
             }
        }
        /// <summary>
        /// RuleId1^limitCouponCount1|RuleId2^limitCouponCount2
        /// </summary>
		private string LimitCouponCount;

		/// <summary>
		/// Uses the same packed format as the first-stage reply: split on '|', then on '^'. For
		/// example, "A^3" limits rule A to 3 coupons; this class does not split it.
		/// </summary>
		public string limitCouponCount
		{
			 get
			 {
				return LimitCouponCount;
			 }
			 set
			 {
				LimitCouponCount = value;
			 }
		}
        /// <summary>
        /// 最大限额
        /// </summary>
		private string MaxLimit;

		/// <summary>
		/// maxLimit and minLimit bound the eligible amount as decimal text. Parse both before
		/// comparing, because as strings "90.00" sorts after "100.00".
		/// </summary>
		public string maxLimit
		{
			 get
			 {
				return MaxLimit;
			 }
			 set
			 {
				MaxLimit = value;
			 }
		}
        /// <summary>
        /// 最小限额
        /// </summary>
		private string MinLimit;

		public string minLimit
		{
			 get
			 {
				return MinLimit;
			 }
			 set
			 {
				MinLimit = value;
			 }
		}
        /// <summary>
        /// 单次购买优惠券限制数量
        /// </summary>
		private string PeopleEachSingleLimit;

		/// <summary>
		/// A count held as text; parse it to an integer before enforcing it against the number of
		/// coupons chosen in one purchase.
		/// </summary>
		public string peopleEachSingleLimit
		{
			 get
			 {
				return PeopleEachSingleLimit;
			 }
			 set
			 {
				PeopleEachSingleLimit = value;
			 }
		}
        /// <summary>
        /// 是否可重复享受优惠券，Y：可重复使用；N：不可重复使用。（可重复使用券组合列表key标识为：Y）
        /// </summary>
		private string RepeatedUse;

		public string repeatedUse
		{
			 get
			 {
				return RepeatedUse;
			 }
			 set
			 {
				RepeatedUse = value;
			 }
		}
        /// <summary>
        /// 有效期开始时间
        /// </summary>
		private string StartTime;

		public string startTime
		{
			 get
			 {
				return StartTime;
			 }
			 set
			 {
				StartTime = value;
			 }
		}
        /// <summary>
        /// 使用平台标识。专用红包、礼品卡、优惠券使用时是否需校验终端一致性标识。传值：1、WAP；2、网站；3、TV电视；4.原生APP应用；5、手机；6、手机WAP；7、安卓；8、IOS；9、微信；10、外部渠道
        /// </summary>
		private string TerminalType;

		/// <summary>
		/// Codes 1 to 10 stay strings, so match whole values: a prefix test for "1" would also
		/// catch "10".
		/// </summary>
		public string terminalType
		{
			 get
			 {
				return TerminalType;
			 }
			 set
			 {
				TerminalType = value;
			 }
		}
        /// <summary>
        /// 不可用原因
        /// </summary>
		private string UnavailableReazon;

		/// <summary>
		/// The property name is the JSON key, so it must stay spelled unavailableReazon for
		/// Newtonsoft.Json to bind it.
		/// </summary>
		public string unavailableReazon
		{
			 get
			 {
				return UnavailableReazon;
			 }
			 set
			 {
				UnavailableReazon = value;
			 }
		}
        /// <summary>
        /// 该优惠券是否可用。Y：可用 。N：不可用。（可用优惠券列表key标识为：Y）
        /// </summary>
		private string UsefulFlag;

		/// <summary>
		/// Y or N as text. The setter keeps any other value, including null, unchanged, so test for
		/// the exact letters.
		/// </summary>
		public string usefulFlag
		{
			 get
			 {
				return UsefulFlag;
			 }
			 set
			 {
				UsefulFlag = value;
			 }
		}

    }
}
