/*
 * Holds the price result for one product: price and price type, whether it can be sold and whether
 * it needs installation, delivery and service dates, the latest order cutoff, and any promotion
 * activity id and type. Each property reads and writes a private field without conversion, so
 * flags such as canSale and needInstall are strings, not bool.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// PriceQueryCmmdtyPriceInfoRes Data Structure.
    /// </summary>
    public class PriceQueryCmmdtyPriceInfoRes
    {

		
		private string ActivityId;

         		   		   			
		private string AvailableArriveTime;

         		   		   			
		private string AvailableServiceDate;

         		   		   			
		/// <summary>
		/// Because the flag is a string, it has to be tested as text: canSale == "0" marks a
		/// sellable product according to its summary. A null value matches neither "0" nor "1", so
		/// null needs its own case.
		/// </summary>
		private string CanSale;

         		   		   			
		private string CmmdtyCode;

         		   		   			
		/// <summary>
		/// The earliest arrival date and time are separate strings; combining them into one moment,
		/// and knowing their format, is left to the reader.
		/// </summary>
		private string EarliestArriveDate;

         		   		   			
		private string EarliestArriveTime;

         		   		   			
		private string EarliestServiceDate;

         		   		   			
		/// <summary>
		/// marketingActivityType and activityId are stored independently; nothing ties a type to an
		/// id.
		/// </summary>
		private string MarketingActivityType;

         		   		   			
		/// <summary>
		/// Text only; the class does not compare it with the current time.
		/// </summary>
		private string NearestCuttime;

         		   		   			
		private string NeedInstall;

         		   		   			
		/// <summary>
		/// The price is text and must be parsed before arithmetic; this class does no conversion
		/// and accepts non-numeric text.
		/// </summary>
		private string Price;

         		   		   			
		/// <summary>
		/// The type code keeps its leading zeros because it is a string, so "001" and "1" differ
		/// here.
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
		/// 一个月之后的可售日期
		/// </summary>
                
        public string availableArriveTime
        {
            get { return this.AvailableArriveTime;}
            set { this.AvailableArriveTime = value; }
        }
      		
		/// <summary>
		/// 一个月之后的可售日期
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
		/// 商品编码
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
		/// 最早预估送货时间
		/// </summary>
                
        public string earliestArriveTime
        {
            get { return this.EarliestArriveTime;}
            set { this.EarliestArriveTime = value; }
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
		/// 促销类型 003－组合购买促销
		/// </summary>
                
        public string marketingActivityType
        {
            get { return this.MarketingActivityType;}
            set { this.MarketingActivityType = value; }
        }
      		
		/// <summary>
		/// 最近可下单时间
		/// </summary>
                
        public string nearestCuttime
        {
            get { return this.NearestCuttime;}
            set { this.NearestCuttime = value; }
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
