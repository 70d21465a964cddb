using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlinestoreResponse{
	/// <summary>
	///OtodetailpriceQueryResponse.
	/// </summary>
	public class OtodetailpriceQueryResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（秒杀活动编码）。合作定制接口
		///</summary>
		private string ActivityId;
		public string activityId
		{   
			get{ return this.ActivityId; }
			set{ this.ActivityId = value; }
		}

		///<summary>
		///String 类型
		///（活动价格说明）。合作定制接口
		///</summary>
		private string ActPriceDesc;
		public string actPriceDesc
		{   
			get{ return this.ActPriceDesc; }
			set{ this.ActPriceDesc = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string BoxPrice;
		public string boxPrice
		{   
			get{ return this.BoxPrice; }
			set{ this.BoxPrice = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string BusinessType;
		public string businessType
		{   
			get{ return this.BusinessType; }
			set{ this.BusinessType = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string CanSale;
		/// <summary>
		/// canSale is a string, so compare its text rather than converting it to bool.
		/// </summary>
		public string canSale
		{   
			get{ return this.CanSale; }
			set{ this.CanSale = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string CmmdtyCode;
		public string cmmdtyCode
		{   
			get{ return this.CmmdtyCode; }
			set{ this.CmmdtyCode = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string CommonPrice;
		/// <summary>
		/// commonPrice, price and boxPrice are separate values, and none is computed from another
		/// in this class.
		/// </summary>
		public string commonPrice
		{   
			get{ return this.CommonPrice; }
			set{ this.CommonPrice = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string DeliveryMode;
		public string deliveryMode
		{   
			get{ return this.DeliveryMode; }
			set{ this.DeliveryMode = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string EarliestArriveDate;
		public string earliestArriveDate
		{   
			get{ return this.EarliestArriveDate; }
			set{ this.EarliestArriveDate = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ErrMessage;
		/// <summary>
		/// The error text is its own key, apart from resultMsg.
		/// </summary>
		public string errMessage
		{   
			get{ return this.ErrMessage; }
			set{ this.ErrMessage = value; }
		}

		///<summary>
		///String 类型
		///（营销活动类型0-无，1-秒杀，2-预售，3-预售秒杀）。合作定制接口
		///</summary>
		private string MarketingActivityType;
		/// <summary>
		/// "0" is none, "1" flash sale, "2" presale and "3" presale flash sale.
		/// OtoactivityQueryResponse numbers its stages differently ("1" is presale), so map each
		/// one separately.
		/// </summary>
		public string marketingActivityType
		{   
			get{ return this.MarketingActivityType; }
			set{ this.MarketingActivityType = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string NearestCuttime;
		public string nearestCuttime
		{   
			get{ return this.NearestCuttime; }
			set{ this.NearestCuttime = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string Price;
		/// <summary>
		/// Prices are strings, so parse them with CultureInfo.InvariantCulture. A culture that uses
		/// a comma decimal separator would misread "12.50".
		/// </summary>
		public string price
		{   
			get{ return this.Price; }
			set{ this.Price = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string PriceType;
		public string priceType
		{   
			get{ return this.PriceType; }
			set{ this.PriceType = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ResultCode;
		public string resultCode
		{   
			get{ return this.ResultCode; }
			set{ this.ResultCode = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ResultFlag;
		public string resultFlag
		{   
			get{ return this.ResultFlag; }
			set{ this.ResultFlag = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ResultMsg;
		public string resultMsg
		{   
			get{ return this.ResultMsg; }
			set{ this.ResultMsg = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ShopCode;
		public string shopCode
		{   
			get{ return this.ShopCode; }
			set{ this.ShopCode = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string DayHours;
		/// <summary>
		/// This is declared after shopCode, out of alphabetical order. Newtonsoft binds by name, so
		/// property order does not affect reading.
		/// </summary>
		public string dayHours
		{   
			get{ return this.DayHours; }
			set{ this.DayHours = value; }
		}
	}
}
