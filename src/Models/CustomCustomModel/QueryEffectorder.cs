/*
 * Holds order and payment statistics for one statistics time: amounts, order counts, customer
 * counts, product counts, and private and semi-private nested results. Every figure is a string
 * passed straight through its property to the matching private field, so callers must parse before
 * doing arithmetic. No relationship between order and pay figures is enforced.
 */
namespace teltero.Models.CustomCustomModel

{
	public class QueryEffectorder
	{

		private string OrderAmount;

		private string OrderCount;

		private string OrderCustomerCount;

		private string OrderCustomerCountDay;

		private string OrderSkuCount;

		private string PayAmount;

		private string PayCount;

		private string PayCustomerCount;

		private string PayCustomerCountDay;

		private string PaySkuCount;

		private EffectorderQueryPrivateResultRes PrivateResult;

		private EffectorderQuerySemiPrivateResultRes SemiPrivateResult;

		private string StatisTime;

		/// <summary>
		/// orderAmount and payAmount are separate strings, and the class does not require the paid
		/// figure to be at most the ordered one.
		/// </summary>
		public string orderAmount
		{
			get
			{
				return OrderAmount;
			}
			set
			{
				OrderAmount = value;
			}
		}

		public string orderCount
		{
			get
			{
				return OrderCount;
			}
			set
			{
				OrderCount = value;
			}
		}

		public string orderCustomerCount
		{
			get
			{
				return OrderCustomerCount;
			}
			set
			{
				OrderCustomerCount = value;
			}
		}

		/// <summary>
		/// The Day customer counts sit next to the plain customer counts with no derivation, so
		/// each pair must be set separately by whoever fills the object.
		/// </summary>
		public string orderCustomerCountDay
		{
			get
			{
				return OrderCustomerCountDay;
			}
			set
			{
				OrderCustomerCountDay = value;
			}
		}

		public string orderSkuCount
		{
			get
			{
				return OrderSkuCount;
			}
			set
			{
				OrderSkuCount = value;
			}
		}

		public string payAmount
		{
			get
			{
				return PayAmount;
			}
			set
			{
				PayAmount = value;
			}
		}

		public string payCount
		{
			get
			{
				return PayCount;
			}
			set
			{
				PayCount = value;
			}
		}

		public string payCustomerCount
		{
			get
			{
				return PayCustomerCount;
			}
			set
			{
				PayCustomerCount = value;
			}
		}

		public string payCustomerCountDay
		{
			get
			{
				return PayCustomerCountDay;
			}
			set
			{
				PayCustomerCountDay = value;
			}
		}

		public string paySkuCount
		{
			get
			{
				return PaySkuCount;
			}
			set
			{
				PaySkuCount = value;
			}
		}

		/// <summary>
		/// Either nested result may be null, because nothing here creates a default instance.
		/// </summary>
		public EffectorderQueryPrivateResultRes privateResult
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

		public EffectorderQuerySemiPrivateResultRes semiPrivateResult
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
