/*
 * Holds the cart price result for one item, keyed by itemId and cmmdtyCode. It has the same price,
 * sale, install and date fields as PriceQueryCmmdtyPriceInfoRes, minus earliestArriveTime and
 * nearestCuttime, plus an errMessage. All values are strings set through pass-through properties,
 * so flags and amounts must be read as text, and nothing checks that errMessage and price are not
 * both set.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// PriceforcartQueryCmmdtyPriceInfoRes Data Structure.
    /// </summary>
    public class PriceforcartQueryCmmdtyPriceInfoRes
    {

		
		private string ActivityId;

         		   		   			
		private string AvailableArriveTime;

         		   		   			
		private string AvailableServiceDate;

         		   		   			
		/// <summary>
		/// Compared as text like the other flags. A null value, the default, is neither "0" nor
		/// "1", so code that reads this flag needs a branch for it.
		/// </summary>
		private string CanSale;

         		   		   			
		private string CmmdtyCode;

         		   		   			
		private string EarliestArriveDate;

         		   		   			
		private string EarliestServiceDate;

         		   		   			
		/// <summary>
		/// Of the two price result types, only this one has an error text field, and it is stored
		/// per item.
		/// </summary>
		private string ErrMessage;

         		   		   			
		/// <summary>
		/// Matches the itemId of PriceforcartQueryCmmdtyInfoReq by name. This class stores it
		/// unchanged, so pairing results with requests depends on the caller comparing the strings
		/// exactly.
		/// </summary>
		private string ItemId;

         		   		   			
		private string MarketingActivityType;

         		   		   			
		private string NeedInstall;

         		   		   			
		/// <summary>
		/// Text such as "59.90" must be parsed before arithmetic; this class accepts any string,
		/// including one that is not a number.
		/// </summary>
		private string Price;

         		   		   			
		/// <summary>
		/// Leading zeros in the type code are kept because it is a string, so compare it with "001"
		/// or "002" as text.
		/// </summary>
		private string PriceType;

        /// <summary>
		/// 活动ID
		/// </summary>
                
        public string activityId
        {
            get { return this.ActivityId;}
            set { this.ActivityId = value; }
        }
      		
		/// <summary>
		/// 可送货时间
		/// </summary>
                
        public string availableArriveTime
        {
            get { return this.AvailableArriveTime;}
            set { this.AvailableArriveTime = value; }
        }
      		
		/// <summary>
		/// 服务承诺
		/// </summary>
                
        public string availableServiceDate
        {
            get { return this.AvailableServiceDate;}
            set { this.AvailableServiceDate = value; }
        }
      		
		/// <summary>
		/// 是否可售 0-可售，1-不可售
		/// </summary>
                
        public string canSale
        {
            get { return this.CanSale;}
            set { this.CanSale = value; }
        }
      		
		/// <summary>
		/// 商品code
		/// </summary>
                
        public string cmmdtyCode
        {
            get { return this.CmmdtyCode;}
            set { this.CmmdtyCode = value; }
        }
      		
		/// <summary>
		/// 最早预估送货日期
		/// </summary>
                
        public string earliestArriveDate
        {
            get { return this.EarliestArriveDate;}
            set { this.EarliestArriveDate = value; }
        }
      		
		/// <summary>
		/// 最早服务承诺
		/// </summary>
                
        public string earliestServiceDate
        {
            get { return this.EarliestServiceDate;}
            set { this.EarliestServiceDate = value; }
        }
      		
		/// <summary>
		/// 错误信息
		/// </summary>
                
        public string errMessage
        {
            get { return this.ErrMessage;}
            set { this.ErrMessage = value; }
        }
      		
		/// <summary>
		/// 商品唯一表示
		/// </summary>
                
        public string itemId
        {
            get { return this.ItemId;}
            set { this.ItemId = value; }
        }
      		
		/// <summary>
		/// 促销类型
		/// </summary>
                
        public string marketingActivityType
        {
            get { return this.MarketingActivityType;}
            set { this.MarketingActivityType = value; }
        }
      		
		/// <summary>
		/// 是否需要安装 0-否，1-是
		/// </summary>
                
        public string needInstall
        {
            get { return this.NeedInstall;}
            set { this.NeedInstall = value; }
        }
      		
		/// <summary>
		/// 目前价格（未加平台返利）
		/// </summary>
                
        public string price
        {
            get { return this.Price;}
            set { this.Price = value; }
        }
      		
		/// <summary>
		/// 价格类型 001-原价，002-特价
		/// </summary>
                
        public string priceType
        {
            get { return this.PriceType;}
            set { this.PriceType = value; }
        }

    }
}
