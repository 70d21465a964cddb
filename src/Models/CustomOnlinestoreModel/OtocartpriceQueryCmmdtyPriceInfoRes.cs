/*
 * Receives one commodity's price result for a cart query. Json.NET fills it through the empty
 * constructor and the setters. Besides the prices (price, commonPrice and boxPrice), it carries a
 * canSale flag, an error message, a price type, and an activity id and type, all as strings.
 * Nothing here parses or compares them. The reader decides whether to use price or commonPrice,
 * and whether errMessage marks a failure.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OtocartpriceQueryCmmdtyPriceInfoRes
	{
		private string ActivityId;

		private string BoxPrice;

		/// <summary>
		/// canSale is a string, not a bool. It is null if the input leaves it out.
		/// </summary>
		private string CanSale;

		private string CmmdtyCode;

		private string CommonPrice;

		private string ErrMessage;

		private string ItemId;

		private string MarketingActivityType;

		private string Price;

		private string PriceType;

		public string activityId
		{
			get
			{
				return this.ActivityId;
			}
			set
			{
				this.ActivityId = value;
			}
		}

		public string boxPrice
		{
			get
			{
				return this.BoxPrice;
			}
			set
			{
				this.BoxPrice = value;
			}
		}

		public string canSale
		{
			get
			{
				return this.CanSale;
			}
			set
			{
				this.CanSale = value;
			}
		}

		public string cmmdtyCode
		{
			get
			{
				return this.CmmdtyCode;
			}
			set
			{
				this.CmmdtyCode = value;
			}
		}

		public string commonPrice
		{
			get
			{
				return this.CommonPrice;
			}
			set
			{
				this.CommonPrice = value;
			}
		}

		public string errMessage
		{
			get
			{
				return this.ErrMessage;
			}
			set
			{
				this.ErrMessage = value;
			}
		}

		public string itemId
		{
			get
			{
				return this.ItemId;
			}
			set
			{
				this.ItemId = value;
			}
		}

		public string marketingActivityType
		{
			get
			{
				return this.MarketingActivityType;
			}
			set
			{
				this.MarketingActivityType = value;
			}
		}

		public string price
		{
			get
			{
				return this.Price;
			}
			set
			{
				this.Price = value;
			}
		}

		public string priceType
		{
			get
			{
				return this.PriceType;
			}
			set
			{
				this.PriceType = value;
			}
		}

		public OtocartpriceQueryCmmdtyPriceInfoRes()
		{
		}
	}
}
