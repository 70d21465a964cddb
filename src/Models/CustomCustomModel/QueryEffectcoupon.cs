/*
 * Holds coupon effect statistics for one statistics time: amounts and counts as strings, plus a
 * private and a semi-private nested result. The scalar values are carried as text with no parsing,
 * so any sum, average or ratio must be computed by the caller after conversion. Every property
 * forwards straight to its private field, with no defaults beyond the language's null.
 */
namespace teltero.Models.CustomCustomModel

{
	public class QueryEffectcoupon
	{

		private string CouponAmount;

		private string CouponOrderAmount;

		private string CouponPayAmount;

		private string CouponReceiveCount;

		private string CouponSkuCount;

		private string CouponUseCount;

		private string InterestId;

		private EffectcouponQueryPrivateResultRes PrivateResult;

		private EffectcouponQuerySemiPrivateResultRes SemiPrivateResult;

		private string StatisTime;

		public string couponAmount
		{
			get
			{
				return CouponAmount;
			}
			set
			{
				CouponAmount = value;
			}
		}

		public string couponOrderAmount
		{
			get
			{
				return CouponOrderAmount;
			}
			set
			{
				CouponOrderAmount = value;
			}
		}

		public string couponPayAmount
		{
			get
			{
				return CouponPayAmount;
			}
			set
			{
				CouponPayAmount = value;
			}
		}

		public string couponReceiveCount
		{
			get
			{
				return CouponReceiveCount;
			}
			set
			{
				CouponReceiveCount = value;
			}
		}

		public string couponSkuCount
		{
			get
			{
				return CouponSkuCount;
			}
			set
			{
				CouponSkuCount = value;
			}
		}

		public string couponUseCount
		{
			get
			{
				return CouponUseCount;
			}
			set
			{
				CouponUseCount = value;
			}
		}

		public string interestId
		{
			get
			{
				return InterestId;
			}
			set
			{
				InterestId = value;
			}
		}

		/// <summary>
		/// privateResult and semiPrivateResult are set independently, and nothing here fills a
		/// default, so either one may be null when the source supplied only the other.
		/// </summary>
		public EffectcouponQueryPrivateResultRes privateResult
		{
			get
			{
				return PrivateResult;
			}
			set
			{
				PrivateResult = value;
			}
		}

		public EffectcouponQuerySemiPrivateResultRes semiPrivateResult
		{
			get
			{
				return SemiPrivateResult;
			}
			set
			{
				SemiPrivateResult = value;
			}
		}

		public string statisTime
		{
			get
			{
				return StatisTime;
			}
			set
			{
				StatisTime = value;
			}
		}

	}
}
