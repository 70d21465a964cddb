/*
 * Receives one commodity's list price result. It has the same properties as
 * OtocartpriceQueryCmmdtyPriceInfoRes, except that it has no itemId or boxPrice. All values are
 * strings that Json.NET sets through the empty constructor and the public setters, so prices are
 * not parsed and the canSale flag is not a bool.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OtolistpriceQueryCmmdtyPriceInfoRes
	{
		private string ActivityId;

		private string CanSale;

		private string CmmdtyCode;

		private string CommonPrice;

		/// <summary>
		/// errMessage is just another string. Nothing here ties it to canSale, so the reader
		/// decides which one marks a failed entry.
		/// </summary>
		private string ErrMessage;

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

		public OtolistpriceQueryCmmdtyPriceInfoRes()
		{
		}
	}
}
