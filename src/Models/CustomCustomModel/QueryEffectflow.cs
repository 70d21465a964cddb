/*
 * Holds traffic statistics for one statistics time, split into link, product and store groups of
 * view and visitor figures, plus a private and a semi-private nested result. All figures are
 * strings copied in and out by plain properties backed by same-named private fields, with no
 * parsing, range checks or cross-field consistency. A ratio such as linkTouchRatio is therefore
 * not recomputed from the other counts here.
 */
namespace teltero.Models.CustomCustomModel

{
	public class QueryEffectflow
	{

		private string LinkTouchRatio;

		private string LinkUv;

		private string LinkUvDay;

		private string LinkUvRatio;

		private EffectflowQueryPrivateResultRes PrivateResult;

		private string ProductPv;

		private string ProductUv;

		private string ProductUvDay;

		private string ProductWatchCount;

		private EffectflowQuerySemiPrivateResultRes SemiPrivateResult;

		private string StatisTime;

		private string StorePv;

		private string StoreUv;

		private string StoreUvDay;

		private string StoreWatchCount;

		/// <summary>
		/// Both ratio values stay in whatever text form they arrive in, for example with or without
		/// a percent sign, because no formatting or division happens in this class.
		/// </summary>
		public string linkTouchRatio
		{
			get
			{
				return LinkTouchRatio;
			}
			set
			{
				LinkTouchRatio = value;
			}
		}

		public string linkUv
		{
			get
			{
				return LinkUv;
			}
			set
			{
				LinkUv = value;
			}
		}

		/// <summary>
		/// Each Day variant is stored alongside its plain counterpart (linkUv and linkUvDay, for
		/// instance) with no link between them, so setting one never updates the other.
		/// </summary>
		public string linkUvDay
		{
			get
			{
				return LinkUvDay;
			}
			set
			{
				LinkUvDay = value;
			}
		}

		public string linkUvRatio
		{
			get
			{
				return LinkUvRatio;
			}
			set
			{
				LinkUvRatio = value;
			}
		}

		/// <summary>
		/// The nested result objects may be null when absent from the source, since the fields
		/// receive no default.
		/// </summary>
		public EffectflowQueryPrivateResultRes privateResult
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

		public string productPv
		{
			get
			{
				return ProductPv;
			}
			set
			{
				ProductPv = value;
			}
		}

		public string productUv
		{
			get
			{
				return ProductUv;
			}
			set
			{
				ProductUv = value;
			}
		}

		public string productUvDay
		{
			get
			{
				return ProductUvDay;
			}
			set
			{
				ProductUvDay = value;
			}
		}

		public string productWatchCount
		{
			get
			{
				return ProductWatchCount;
			}
			set
			{
				ProductWatchCount = value;
			}
		}

		public EffectflowQuerySemiPrivateResultRes semiPrivateResult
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

		public string storePv
		{
			get
			{
				return StorePv;
			}
			set
			{
				StorePv = value;
			}
		}

		public string storeUv
		{
			get
			{
				return StoreUv;
			}
			set
			{
				StoreUv = value;
			}
		}

		public string storeUvDay
		{
			get
			{
				return StoreUvDay;
			}
			set
			{
				StoreUvDay = value;
			}
		}

		public string storeWatchCount
		{
			get
			{
				return StoreWatchCount;
			}
			set
			{
				StoreWatchCount = value;
			}
		}

	}
}
