/*
 * Carries one coupon picked as best for a cart in a coupon-query reply, with its face value,
 * remaining balance, descriptions, type code, validity window and the amount the order uses from
 * it. Every value is a string that is set and read as is. Amounts and times are neither parsed nor
 * range-checked here, and a missing JSON key leaves the property null.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlineModel
{
    public class SearchcartonecouponQueryBestCouponListRes
    {
        /// <summary>
        /// 面额
        /// </summary>
		private string Amount;

		/// <summary>
		/// Amounts arrive as text, so parse them to a decimal before comparing: as strings,
		/// "100.00" sorts before "20.00".
		/// </summary>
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
        /// 优惠券说明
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
        /// 包括红包，券，礼品卡，积分 01红包、02礼品卡 、03优惠券  04积分
        /// </summary>
		private string CouponType;

		/// <summary>
		/// The two-digit codes keep their leading zero only because the field is a string; parsing
		/// to a number would turn 01 into 1.
		/// </summary>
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
        /// 订单使用金额
        /// </summary>
		private string UseAmount;

		public string useAmount
		{
			 get
			 {
				return UseAmount;
			 }
			 set
			 {
				UseAmount = value;
			 }
		}

    }
}
