/*
 * Describes one coupon in a cart coupon-query reply, whether usable or not. It holds value and
 * balance, rule id and name, old and new type codes, validity window, purchase amount bounds,
 * per-order limits, reuse and availability flags, the terminals it applies to and why it cannot be
 * used. All members are strings passed straight through private fields, so Newtonsoft.Json maps
 * the camelCase keys and no code, flag or number is checked or converted here.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlineModel
{
    public class SearchcartonecouponQueryCouponListRes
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
        /// 券余额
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
		/// Holds the sort-order code as text only; the name-versus-discount ordering it selects is
		/// applied by whoever reads this object.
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
        /// RuleId1^limitCouponCount1|RuleId2^limitCouponCount2
        /// </summary>
		private string LimitCouponCount;

		/// <summary>
		/// Packs per-rule limits into one string: entries split on '|', and each entry splits on
		/// '^' into rule id then count. For example, "R1^2|R2^1" gives limits 2 and 1 for R1 and
		/// R2. Nothing in this class splits it.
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
        /// 商品金额上限
        /// </summary>
		private string MaxLimit;

		/// <summary>
		/// Together with minLimit this bounds the goods amount, and both stay strings. A check such
		/// as min &lt;= total &lt;= max needs decimal parsing first; for example, bounds 100.00 to
		/// 500.00 admit a 300.00 cart.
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
        /// 商品金额下限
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
        /// 老的优惠券类型 hmall01@卓越type,hmall02@天天低价type,hmall03@满减type,hmall10@手机专享type,hmall04@跨店满减(全品类)type,manJian05@跨店满减(类品类)type,manJian06@注册优惠券type
        /// </summary>
		private string OldCouponType;

		/// <summary>
		/// Each value has the form code@label, so the legacy code is the part before '@'.
		/// </summary>
		public string oldCouponType
		{
			 get
			 {
				return OldCouponType;
			 }
			 set
			 {
				OldCouponType = value;
			 }
		}
        /// <summary>
        /// 单次购买优惠券限制数量
        /// </summary>
		private string PeopleEachSingleLimit;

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

		/// <summary>
		/// Flags are the letters Y or N, so compare them exactly; the setter keeps any other text,
		/// including null, unchanged.
		/// </summary>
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
        /// 使用平台标识。专用红包、礼品卡、优惠券使用时是否需校验终端一致性标识。传值：1、WAP；2、网站；3、TV电视；4、5、手机；6、手机WAP；7、安卓；8、IOS；9、微信；10、外部渠道
        /// </summary>
		private string TerminalType;

		/// <summary>
		/// Terminal codes are stored as text. "10" stays distinct from "1" only under exact
		/// comparison, not under a prefix check.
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
		/// The property name is the JSON key Newtonsoft.Json binds, so it must stay spelled
		/// unavailableReazon for the value to arrive.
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
		/// Its N case is the one that unavailableReazon explains.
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
